using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Program.Tests
{
    // Runs UI code on the test thread and answers the modal dialogs it opens.
    static class Ui
    {
        public static List<string> Dialogs(Action action, DialogResult answer = DialogResult.OK)
        {
            List<string> texts = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form f in new List<Form>(EnumerateForms()))
                {
                    if (f.Modal && f.Visible)
                    {
                        texts.Add(f.Text + "|" + TextOf(f));
                        f.DialogResult = answer;
                    }
                }
            };
            timer.Start();
            // Takes the quit message that a closed bar window leaves (Application.Exit), so the dialog does not close at once.
            Application.DoEvents();
            try { action(); }
            finally { timer.Dispose(); }
            return texts;
        }

        static IEnumerable<Form> EnumerateForms()
        {
            foreach (Form f in Application.OpenForms) yield return f;
        }

        // Mono draws a message box's text itself; other dialogs hold it in controls.
        static string TextOf(Control c)
        {
            FieldInfo fi = c.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            if (fi != null) return (string)fi.GetValue(c);
            string s = "";
            foreach (Control child in c.Controls) s += child.Text + "|" + TextOf(child);
            return s;
        }

        public static T Find<T>(Control parent) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T) return (T)c;
                T t = Find<T>(c);
                if (t != null) return t;
            }
            return null;
        }
    }
}
