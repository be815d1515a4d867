/*
 * Derives from BaseClasses.HandlerBase and adds Start and Stop with empty bodies, so neither call
 * changes state.
 */
using System.Runtime.CompilerServices;

namespace Coupons
{
    public class ProcessorBase : BaseClasses.HandlerBase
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
