/*
 * Static holder for a shared string array and four index-to-string lookups. Each lookup returns
 * null for any index, and the void method has an empty body.
 */
using System.Runtime.CompilerServices;

namespace VODM835131
{
    public class VODM221744
    {
        public static string[] VODM369298;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void VODM880890()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string VODM658115(int nIndex)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string VODM285854(int nIndex)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string VODM147855(int nIndex)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string VODM134852(int nIndex)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static VODM221744()
        {
            // Set to an empty array rather than null, so Length reads 0 without a null check once
            // the type is initialized.
            VODM221744.VODM369298 = new string[0];
        }
    }
}
