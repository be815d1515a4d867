/*
 * Holds one listed item's data in a class derived from ProductBase: an object field, a string list
 * created empty, and a private VODM843074 reference that starts null. Every property getter
 * returns a constant null or 0, and every setter discards the assigned value. A write followed by
 * a read therefore gives back null or 0, not the written value. The three bool methods return
 * true, and VODM764490 returns null, so callers get no copy from it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace VODM113806
{
    /// <summary>
    /// Derives from ProductBase and holds one listed item: an object slot, a list of strings and an
    /// optional VODM843074.
    /// </summary>
    public class ProductInfo : ProductBase
    {
        #region Global Variables

        public object VODM557219;
        /// <summary>
        /// Created empty at construction, so callers can Add to it without a null check.
        /// </summary>
        public List<string> VODM824788 = new List<string>();
        /// <summary>
        /// Starts null, and the VODM743846 property returns null rather than this field.
        /// </summary>
        private VODM843074 itemInfo = null;
        #endregion

        #region Get Data Methods

        public VODM600284 VODM317748
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Reads as 0 whatever was assigned, because the setter drops the value.
        /// </summary>
        public int VODM678625
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public string VODM742731
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public string VODM619498
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public string VODM168580
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public string VODM196018
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        private string GetFirstValue()
        {
            return null;
        }

        private void SetFirstValue(string value)
        {
        }

        /// <summary>
        /// Returns null, not an empty array, so callers that iterate the result must check for null
        /// first.
        /// </summary>
        public string[] VODM221758
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        private string GetSecondValue()
        {
            return null;
        }

        private void SetSecondValue(string value)
        {
        }

        public string[] VODM869335
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public string VODM122702
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public string VODM417475
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public VODM843074 VODM743846
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each of these three checks returns true on every call and consults no state.
        /// </summary>
        public bool VODM993859() { return true; }
        public bool VODM140088() { return true; }
        public bool VODM437938() { return true; }
        #endregion
        /// <summary>
        /// NoInlining keeps the JIT from inlining this method. It returns null, so a caller that
        /// treats the result as a copy gets null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProductInfo VODM764490()
        {
            return null;
        }
    }
}
