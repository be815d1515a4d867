/*
 * Describes one displayable item with integer counts and amounts, a name, a description and a
 * System.Drawing Image. Its public properties are auto-implemented and each keeps its own value.
 * The constructor takes a value for each of the nine private fields but assigns nothing. A new
 * instance therefore keeps every property at its default until a setter is called: 0 for the
 * integers and null for the name, description and image.
 */
using System.Drawing;
using System.Runtime.CompilerServices;

namespace VODM835131
{
    public class VODM244686
    {
        private int m_nItemNumber;

        private int m_nSum;

        private int m_nClientPrice;

        private int m_nSaving;

        private int m_nExchangeRate;

        private int m_nUpdate;

        private string m_strName;

        private string m_strDescription;

        private Image m_image;

        public int ItemNumber
        {
            // NoInlining on each accessor keeps the JIT from inlining even these one-line reads
            // and writes, so every access is a real call.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int Sum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int VODM868461
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int Saving
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int ExchangeRate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public int VODM854131
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string ItemName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string ItemDescription
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// System.Drawing.Image implements IDisposable. This class only holds the reference and
        /// never disposes it.
        /// </summary>
        public Image ItemImage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Whatever arguments are passed, every property reads 0 or null afterward. Values come
        /// only through the property setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM244686(int nItemNumber, int nSum, int nClientPrice, int nSaving, int nExchangeRate, int nUpdate, string strName, string strDescription, Image image)
        {
        }
    }
}
