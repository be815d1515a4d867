/*
 * Wraps an array of names. The constructor does not keep strNames, so m_strNames stays null, and
 * both the index lookup and the list method return null.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace VODM835131
{
    public class VODM619920
    {
        private string[] m_strNames;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM619920(string[] strNames)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string VODM411066(int nEnum)
        {
            // Returns null for any nEnum, whether in range or not.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<string> VODM551746()
        {
            // Returns null rather than an empty list, so guard before looping over it.
            return null;
        }
    }
}
