/*
 * Keeps a public list of VODM509104 entries plus a counter and eleven private flags, all starting
 * at 0 or false. Each bool property returns true, and the int property and counting methods each
 * return 0, whatever the list or the flags hold. Reset delegates to VODM989638, whose body is
 * empty. Serialize returns null and Deserialize ignores its input, so a Serialize/Deserialize
 * round trip does not restore the list. Both constructors, including the one taking a string,
 * leave every field at its initializer value.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace VODM113806
{
    public class VODM450789
    {
        #region Global Variables
        /// <summary>
        /// Field initializers run before either constructor body, so both constructors start with 0
        /// here and false in all eleven flags.
        /// </summary>
        private int itemCount = 0;
        private bool flag01 = false;
        private bool flag02 = false;
        private bool flag03 = false;
        private bool flag04 = false;
        private bool flag05 = false;
        private bool flag06 = false;
        private bool flag07 = false;
        private bool flag08 = false;
        private bool flag09 = false;
        private bool flag10 = false;
        private bool flag11 = false;
        /// <summary>
        /// Created empty, and since the field is public, code outside this class can add entries or
        /// replace the list.
        /// </summary>
        public List<VODM509104> VODM144976 = new List<VODM509104>();
        #endregion Global Variables

        #region Get Data Methods
        /// <summary>
        /// Returns 0 even when VODM144976 holds entries, so it does not follow the list's count.
        /// </summary>
        public int VODM908320
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Like every bool property below it, returns true without reading any flag.
        /// </summary>
        public bool VODM943357
        {
            get
            {
                return true;
            }
        }

        public bool VODM431144
        {
            get
            {
                return true;
            }
        }

        
        public bool VODM778820
        {
            get
            {
                return true;
            }
        }

        public bool VODM735765
        {
            get
            {
                return true;
            }
        }

        public bool VODM015006
        {
            get
            {
                return true;
            }
        }

        public bool VODM100875
        {
            get
            {
                return true;
            }
        }

        public bool VODM561607
        {
            get
            {
                return true;
            }
        }

        public bool VODM163178
        {
            get
            {
                return true;
            }
        }

        public bool VODM516988
        {
            get
            {
                return true;
            }
        }

        public bool VODM710867
        {
            get
            {
                return true;
            }
        }

        
        public bool VODM470670
        {
            get
            {
                return true;
            }
        }

        public bool VODM454406
        {
            get
            {
                return true;
            }
        }
        #endregion Get Data Methods

        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM450789()
        {
        }

        /// <summary>
        /// The string argument is not parsed, so the object matches one built with the
        /// parameterless constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM450789(string value)
        {
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Calls VODM989638, whose body is empty, so the fields and the list keep their current
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Reset() { VODM989638(); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM989638()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Deserialize(string value)
        {
        }


        /// <summary>
        /// Returns null, not an empty string, so a caller that passes the result on to Deserialize
        /// passes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Serialize()
        {
            return null;
        }

        /// <summary>
        /// This counter and the three after it return 0 on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int VODM669867()
        {
            return 0;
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
        #endregion Methods
    }
}
