/*
 * Describes one entry as a flat set of public int, DateTime and string fields that callers fill
 * in. None of the three constructors assigns a field, so the 18-argument constructor yields the
 * same object as the parameterless one. Ints start at 0, DateTimes at DateTime.MinValue, and
 * strings at null except VODM095281, which has an initializer. Reset, Deserialize and Serialize
 * neither clear nor fill these fields. The checks return true and the time-span methods return
 * TimeSpan.Zero.
 */
using System;
using System.Runtime.CompilerServices;

namespace VODM113806
{
    public class VODM600284
    {
        #region Public Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM600284()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM600284(string value)
        {
        }

        /// <summary>
        /// All eighteen arguments are dropped, so callers that need the values stored must assign
        /// the public fields after construction.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM600284(int nStatus, int nCurrency, int nGoodsType, int nStock, int nPrice, int nDiscount, int nNewness, int nPayment, int nShipping, int nShipTo, int nEnableTimer, int nEnableWaiting, DateTime dtStart, DateTime dtStop, string strColor, string strSize, string strService, int nLocation)
        { }

        #endregion Public Constructors

        #region Public Fields

        public int VODM152210;
        public int VODM956096;
        public int VODM322155;
        public int VODM104953;
        public int VODM218814;
        public int VODM279702;
        public int VODM959264;
        public int VODM259730;
        public int m_nCouponAmount;
        public int VODM217634;
        public int VODM239398;
        public int VODM279599;
        /// <summary>
        /// The explicit 0 matches the default for an int field, so these two start equal to the
        /// other ints.
        /// </summary>
        public int VODM475054 = 0;
        public int VODM434368 = 0;
        public int VODM799193;
        /// <summary>
        /// A DateTime field holds DateTime.MinValue until a caller sets it.
        /// </summary>
        public DateTime VODM192282;
        public DateTime VODM189155;
        public string VODM683034;
        public string VODM745221;
        public string VODM406176;
        public string VODM377800;
        public string VODM095281 = "";

        #endregion Public Fields

        #region Public Properties

        /// <summary>
        /// Returns 0 and does not combine any of the int fields.
        /// </summary>
        public int VODM949808
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
        }

        #endregion Public Properties

        #region Public Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Reset()
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Deserialize(string value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Serialize()
        {
            return null;
        }

        /// <summary>
        /// Ignores both numbers and returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string VODM889226(int nNum, int nTotal)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM528396()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM190218()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM748090()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM606247()
        {
            return true;
        }

        /// <summary>
        /// Both time-span methods return TimeSpan.Zero, whatever the DateTime fields hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TimeSpan VODM571623()
        {
            return TimeSpan.Zero;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TimeSpan VODM468033()
        {
            return TimeSpan.Zero;
        }

        #endregion Public Methods
    }
}
