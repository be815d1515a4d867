/*
 * Defines an enumeration of codes with fixed integer values and four static lookups keyed by it.
 * Each lookup returns 0 or null for any member and index.
 */
using System.Runtime.CompilerServices;

namespace VODM835131
{
    public class VODM317561
    {
        public enum VODM505883
        {
            /// <summary>
            /// This first member takes 0 by default. VODM438013 follows 510190825, so it takes
            /// 510190826.
            /// </summary>
            VODM322164,
            VODM409347 = 508011138,
            VODM125916 = 508011158,
            VODM114925 = 508050906,
            VODM334682 = 509080313,
            VODM690297 = 510190825,
            VODM438013
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int VODM644134(VODM317561.VODM505883 smb)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int VODM644134(VODM317561.VODM505883 smb, int nIndex)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string VODM525205(VODM317561.VODM505883 smb, int nIndex)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int VODM392672(VODM317561.VODM505883 smb)
        {
            return 0;
        }
    }
}
