/*
 * Model class built on BaseClasses.ModelBase whose two public methods take no arguments, have
 * empty bodies and return nothing, so calling them in any order changes no state here.
 */
namespace VODM113806
{
    /// <summary>
    /// summary description for VODMarketplaceInnerList
    /// </summary>
    public class MarketplaceInnerList : BaseClasses.ModelBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void VODM025422()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void VODM214322()
        {
        }
    }
}
