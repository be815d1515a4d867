/*
 * Holds one group of VODM600284 entries in a private list that no constructor creates, plus a
 * public string. Accessors and lookups return null, 0 or true without touching the list. The add,
 * remove and copy methods accept their arguments and change nothing. Serialize returns null and
 * Deserialize ignores its input, so state cannot be carried through text. GetPriceStatistics takes
 * four ref ints and leaves whatever values the caller put in them.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace VODM113806
{
    public class VODM509104
    {
        #region Global Variables

        /// <summary>
        /// Declared without an initializer and assigned by neither constructor nor InitializeItems,
        /// so it is null in every instance.
        /// </summary>
        private List<VODM600284> items;
        public string VODM252166;

        #endregion Global Variables

        #region Get Data Methods

        /// <summary>
        /// Returns 0 without reading the items list.
        /// </summary>
        public int VODM668964
        {
            get
            {
                return 0;
            }
        }

        public VODM600284 VODM317748
        {
            get
            {
                return null;
            }
        }

        #endregion Get Data Methods

        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM509104()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM509104(string value)
        {
        }

        /// <summary>
        /// Returns null instead of a new instance, so callers must check for null before using the
        /// result as a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM509104 VODM145187()
        {
            return null;
        }

        #endregion Constructors

        #region Methods
        /// <summary>
        /// Takes another instance but copies nothing from it, so this object is unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM301763(VODM509104 ped) 
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeItems()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Reset() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Deserialize(string value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Serialize()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM863051(string  value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string VODM979525() 
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM600284 VODM767968()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM355749(VODM600284 pei) 
        {
        }

        /// <summary>
        /// This overload ignores its three arguments and builds no VODM600284 from them, so the
        /// list is not extended.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM355749(string strColor, string strSize, int nQuantity) 
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM336753(VODM600284 pei)
        {
        }

        /// <summary>
        /// This method and the other list-returning methods return null, not an empty list, so a
        /// foreach over their result throws NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<VODM600284> VODM081693()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM267857(List<VODM600284> lstSei)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<VODM600284> VODM184982()
        {
            return null;
        }

        /// <summary>
        /// Returns true without checking the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM528396()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM665932()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int VODM669867()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<VODM600284> VODM860648()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int VODM338563()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int VODM397636()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int VODM160855()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string VODM889226()
        {
            return null;
        }

        /// <summary>
        /// Because the parameters are ref, the caller must initialise all four before the call. The
        /// body assigns none of them, so each keeps the caller's value afterwards; for example, 0
        /// stays 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetPriceStatistics(ref int nMinPrice, ref int nMaxprice, ref int nAveragePrice, ref int nAverageSaved) 
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM721079()
        {
            return true;
        }

        /// <summary>
        /// Returns null for any string, so a found entry cannot be told apart from a miss.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM600284 VODM436870(string strVsin)
        {
            return null;
        }
        #endregion Methods
    }
}
