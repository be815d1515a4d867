using System.Runtime.CompilerServices;

namespace VODM835131
{
    public class OrderInfo
    {
        /// <summary>
        /// 送货方式
        /// </summary>
        public VODM390384 m_deliveryMethod;
        /// <summary>
        /// 支付方式
        /// </summary>
        public PaymentMethod m_paymentMethod;
        /// <summary>
        /// 购物车商品
        /// </summary>
        public CartItem m_cartItem;

        /// <summary>
        /// 是否自己生成的订单号
        /// </summary>
        public bool m_bOwnOrderNumber;

        /// <summary>
        /// 商品总价
        /// </summary>
        public int m_nTotalPrice;
        /// <summary>
        /// 送货费用
        /// </summary>
        public int m_nDeliveryFee;
        /// <summary>
        /// 优惠券金额
        /// </summary>
        public int m_nCouponAmount;
        /// <summary>
        /// 订单折扣
        /// </summary>
        public int m_nOrderDiscount;
        /// <summary>
        /// 订单节省
        /// </summary>
        public int m_nOrderSaving;
        /// <summary>
        /// 我们的订单号码
        /// </summary>
        public string m_strNumber;
        /// <summary>
        /// 订单号码,web上生成的订单号
        /// </summary>
        public string m_strWebOrderNumber;
        /// <summary>
        /// 优惠码
        /// </summary>
        public string m_strCouponCode;
        /// <summary>
        /// 礼券抵扣
        /// </summary>
        public string m_strGiftVoucherDeduction;
        /// <summary>
        /// 可使用礼金种类
        /// </summary>
        public string m_strUsableGiftTypes;
        /// <summary>
        /// 抵扣后应付金额
        /// </summary>
        public string m_strAmountDue;
        /// <summary>
        /// 可用礼金信息
        /// </summary>
        public string m_strUsableGiftInfo;
        /// <summary>
        /// 语言编码
        /// </summary>
        public string m_strLanguageCode;
        /// <summary>
        /// 红利点数
        /// </summary>
        public string m_strBonusPoints;
        /// <summary>
        /// PAYPAL返回的交易ID
        /// </summary>
        public string m_strPayPalTransactionId;
        /// <summary>
        /// ARM状态, NG:审查NG 
        /// </summary>
        public string m_strArmStatus;
        /// <summary>
        /// 送货人
        /// </summary>
        public string m_strDeliveryPerson;
        /// <summary>
        /// 商品数量合计
        /// </summary>
        public string m_strTotalQuantity;
        /// <summary>
        /// 订单显示用订单号
        /// </summary>
        public string m_strDisplayOrderNumber;

        /// <summary>
        /// 发货公司实际发货项目名
        /// </summary>
        public string VODM600543;
        /// <summary>
        /// 原邮编 
        /// </summary>
        public string m_strOriginalPostcode;

        /// <summary>
        /// Returns null as shown. Check the result before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string VODM385292()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string VODM232711()
        {
            return null;
        }
    }
}
