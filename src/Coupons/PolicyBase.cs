/*
 * PolicyBase adds Start and Stop to VODM912353.HandlerBase; both bodies are empty, so call order
 * has no effect.
 */
using System.Runtime.CompilerServices;

namespace Coupons
{
    public class PolicyBase : VODM912353.HandlerBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Stop()
        {
        }
    }
}
