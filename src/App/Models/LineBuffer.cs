/*
 * Holds text as an array of lines, with Reset, Update from a single string and Serialize back to
 * one string.
 */
using System.Runtime.CompilerServices;
namespace App.Models
{
    public class LineBuffer
    {
        /// <summary>
        /// Set explicitly to null, so readers must expect no array until it is assigned.
        /// </summary>
        public string[] Lines = null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LineBuffer() {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Reset() {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update(string value) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Serialize() { return null; }
    }
}
