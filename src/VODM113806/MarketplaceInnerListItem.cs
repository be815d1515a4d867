namespace VODM113806
{
    /// <summary>
    /// inner list item for organization of marketplace choices
    /// </summary>
    public class MarketplaceInnerListItem : BaseClasses.ModelBase
    {
        /// <summary>
        /// Empty body; calling it changes no state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void VODM025422()
        {
        }

        /// <summary>
        /// Empty body; calling it changes no state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void VODM214322()
        {
        }
    }
}
