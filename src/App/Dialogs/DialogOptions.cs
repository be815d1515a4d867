/*
 * Describes one dialog button by its text, value, help text and cancel flag, and lists the dialog
 * result names as string constants; every accessor and the constructor are marked NoInlining, so
 * the JIT keeps each one as its own call rather than folding it into callers.
 */
using System.Runtime.CompilerServices;
namespace App.Dialogs
{
    public class DialogOptions
    {
        private string text;
        private string value;
        private string helpText;
        private bool isCancelButton;

        public string Text
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {}
        }
        public string Value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {}
        }
        public string HelpText
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {}
        }
        public bool IsCancelButton
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return true; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {}
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DialogOptions() {}
    }

    /// <summary>
    /// Holds only constants, so the struct has no instance state; each value spells out its own
    /// name, and because they are const, callers in other assemblies get the text baked in at
    /// compile time and must be rebuilt if a value changes.
    /// </summary>
    public struct DialogResult2
    {
        public const string Ok = "Ok";
        public const string Cancel = "Cancel";
        public const string Yes = "Yes";
        public const string No = "No";
        public const string Abort = "Abort";
        public const string Retry = "Retry";
        public const string Ignore = "Ignore";
        public const string Timeout = "Timeout";
    }
}
