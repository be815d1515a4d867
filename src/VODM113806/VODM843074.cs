/*
 * Carries one item's detailed record as public fields: flags, object slots, names, int amounts,
 * four VODM625328 references and one VODM509104 reference, plus a nested int-backed enum. The
 * constructors assign none of the fields, so references start null, ints 0 and bools false. Reset,
 * CopyFrom and Deserialize leave the fields as they are. Deserialize and VODM145187 return null,
 * and so do Serialize and VODM076952.
 */
using System.Runtime.CompilerServices;

namespace VODM113806
{
    public class VODM843074
    {
        #region Enums

        /// <summary>
        /// Backed by int with explicit values 0 through 21 in declaration order. A cast from any
        /// int in that range names one member, and a cast from outside it yields an unnamed value.
        /// </summary>
        public enum VODM688187 : int
        {
            VODM297395 = 0,
            VODM711478 = 1,
            VODM119924 = 2,
            VODM591234 = 3,
            VODM193992 = 4,
            VODM333004 = 5,
            VODM488934 = 6,
            VODM069445 = 7,
            VODM746137 = 8,
            VODM132856 = 9,
            VODM935738 = 10,
            VODM680539 = 11,
            VODM150765 = 12,
            VODM397294 = 13,
            VODM779576 = 14,
            VODM809076 = 15,
            VODM424291 = 16,
            VODM200478 = 17,
            VODM405493 = 18,
            VODM589155 = 19,
            VODM990270 = 20,
            VODM358364 = 21,
        }

        #endregion Enums

        #region Fields

        public bool VODM235304;
        public object VODM848628;
        public object VODM589827;
        public string VODM017495;
        public string VODM984493;
        public string VODM994560;
        public int m_nTotalPrice;
        public int VODM524593;
        /// <summary>
        /// Has the same name as a field in VODM600284, but no code here links the two.
        /// </summary>
        public int VODM956096;
        public string m_strFullName;
        public string VODM989746;
        public string VODM316444;
        public int VODM981328;
        public int VODM574660;
        public int VODM255604;
        public int VODM634448;
        public int VODM653196;
        public int VODM441028;
        public int VODM542328;
        /// <summary>
        /// The four VODM625328 fields and VODM737967 are null after construction, so callers must
        /// assign them before use.
        /// </summary>
        public VODM625328 VODM437878;
        public VODM625328 VODM228308;
        public VODM625328 VODM364738;
        public VODM625328 VODM353824;
        public VODM509104 VODM737967;
        /// <summary>
        /// 菜单：界面显示中，标识，工具栏名称
        /// </summary>
        public bool m_bVisible;
        public string m_strPidSUID;
        public string m_strToolbarName;

        #endregion Fields

        #region Properties

        /// <summary>
        /// This property and the three after it return true without reading the fields.
        /// </summary>
        public bool VODM445164
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return true; }
        }

        public bool VODM102197
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return true; }
        }

        public bool VODM681245
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return true; }
        }

        public bool VODM936485
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return true; }
        }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// The optional argument defaults to 0 and is not stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM843074(int nMyUserId = 0)
        {   
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM843074(string value)
        {
        }

        #endregion Constructors 

        #region Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM843074 VODM145187()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Reset() { }

        /// <summary>
        /// Returns null rather than this or a new instance, so chaining a call on the result throws
        /// NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM843074 Deserialize(string value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Serialize()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string VODM076952()
        {
            return null;
        }

        /// <summary>
        /// Copies nothing, and since the argument is not read, passing null does not throw here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CopyFrom(VODM843074 pid)
        {
        }

        #endregion Methods
    }
}
