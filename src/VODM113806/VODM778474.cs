/*
 * Holds two public string fields, with constructors and methods that take a string key. None of
 * them assign the fields, which therefore stay null, and VODM656200 returns null.
 */
using System.Runtime.CompilerServices;

namespace VODM113806
{
    public class VODM778474
    {
        public string VODM738902;
        public string VODM745221;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM778474() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM778474(string strKey) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM158426(string strKey) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string VODM656200()
        {
            return null;
        }
    }
}
