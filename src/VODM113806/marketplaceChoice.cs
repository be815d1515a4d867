/*
 * Defines MarketplaceChoiceBase, a ModelBase subclass whose two parameterless methods have empty
 * bodies, and VODM180430, which adds no members of its own to ModelBase.
 */
namespace VODM113806
{
    /// <summary>
    /// base of a marketplace choice
    /// </summary>
    public class MarketplaceChoiceBase : BaseClasses.ModelBase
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

    public class VODM180430 : BaseClasses.ModelBase
    {
    }
}
