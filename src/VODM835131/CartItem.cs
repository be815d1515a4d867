/*
 * Holds one shopping-cart line as public integer and string fields, plus checks and string
 * conversion that return fixed values: both checks and Deserialize answer true, Serialize gives
 * null and the read-only property gives 0. The static constructor sets the shared static string
 * once, before the type is first used.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace VODM835131
{
    public class CartItem
    {
        /// <summary>
        /// Shared by every instance and set only by the static constructor.
        /// </summary>
        public static string VODM811574;

        /// <summary>
        /// 商品标识
        /// </summary>
        public string m_strItemId;

        /// <summary>
        /// 商品货号
        /// </summary>
        public string m_strNumber;

        /// <summary>
        /// 商品数量
        /// </summary>
        public int VODM135810;
        /// <summary>
        /// 商品原价
        /// </summary>
        public int m_nOriginalPrice;
        /// <summary>
        /// 商品优惠成交价
        /// </summary>
        public int m_nDealPrice;
        /// <summary>
        /// 商品NET
        /// </summary>
        public int m_nNetPrice;
        /// <summary>
        /// 商品重量
        /// </summary>
        public int m_nWeight;
        /// <summary>
        /// 商品折扣
        /// </summary>
        public int m_nDiscount;
        /// <summary>
        /// 商品节省
        /// </summary>
        public int m_nSavedAmount;

        /// <summary>
        /// 是否主商品
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsMainItem(string stItemId)
        {
            // Answers true for any item id, null included.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Deserialize(string strItemId)
        {
            return true;
        }

        /// <summary>
        /// 是否同商品
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsSameItem(string strItemNoMark)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Serialize()
        {
            return null;
        }

        /// <summary>
        /// Has a getter only, so callers cannot assign it. It reads 0 for every instance.
        /// </summary>
        public int VODM080856
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static CartItem()
        {
            // Strings.Chr turns each character code into a char, and ToString makes each one a
            // one-character string. The result is therefore always exactly two characters long.
            CartItem.VODM811574 = Strings.Chr(76).ToString() + Strings.Chr(36).ToString();
        }
    }
}
