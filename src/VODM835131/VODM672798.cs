/*
 * Holds a public object array. The params constructor does not store its values, so VODM617831
 * stays null.
 */
using System.Runtime.CompilerServices;

namespace VODM835131
{
    public class VODM672798
    {
        public object[] VODM617831;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM672798(params object[] values)
        {
        }
    }
}
