/*
 * ProcessorBase adds Start and Stop to VODM912353.HandlerBase; both bodies are empty, so calling
 * them does nothing.
 */
using System.Runtime.CompilerServices;

namespace Coupons
{
    public class ProcessorBase : VODM912353.HandlerBase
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
