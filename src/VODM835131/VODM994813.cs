using System.Runtime.CompilerServices;

namespace VODM835131
{
    public class VODM994813
    {
        /// <summary>
        /// 送货方式
        /// </summary>
        public VODM390384 VODM720056;
        /// <summary>
        /// 支付方式
        /// </summary>
        public VODM466230 VODM469240;
        /// <summary>
        /// 购物车商品
        /// </summary>
        public VODM019708 VODM805112;

        /// <summary>
        /// 是否自己生成的订单号
        /// </summary>
        public bool VODM958619;

        /// <summary>
        /// 商品总价
        /// </summary>
        public int m_nTotalPrice;
        /// <summary>
        /// 送货费用
        /// </summary>
        public int VODM580918;
        /// <summary>
        /// 优惠券金额
        /// </summary>
        public int m_nCouponAmount;
        /// <summary>
        /// 订单折扣
        /// </summary>
        public int VODM269139;
        /// <summary>
        /// 订单节省
        /// </summary>
        public int VODM324486;
        /// <summary>
        /// 我们的订单号码
        /// </summary>
        public string VODM926523;
        /// <summary>
        /// 订单号码,web上生成的订单号
        /// </summary>
        public string VODM002573;
        /// <summary>
        /// 优惠码
        /// </summary>
        public string VODM566020;
        /// <summary>
        /// 礼券抵扣
        /// </summary>
        public string VODM804697;
        /// <summary>
        /// 可使用礼金种类
        /// </summary>
        public string VODM410766;
        /// <summary>
        /// 抵扣后应付金额
        /// </summary>
        public string VODM935751;
        /// <summary>
        /// 可用礼金信息
        /// </summary>
        public string VODM714783;
        /// <summary>
        /// 语言编码
        /// </summary>
        public string VODM122695;
        /// <summary>
        /// 红利点数
        /// </summary>
        public string VODM509084;
        /// <summary>
        /// PAYPAL返回的交易ID
        /// </summary>
        public string VODM602387;
        /// <summary>
        /// ARM状态, NG:审查NG 
        /// </summary>
        public string VODM281604;
        /// <summary>
        /// 送货人
        /// </summary>
        public string VODM983795;
        /// <summary>
        /// 商品数量合计
        /// </summary>
        public string VODM640317;
        /// <summary>
        /// 订单显示用订单号
        /// </summary>
        public string VODM921713;

        /// <summary>
        /// 发货公司实际发货项目名
        /// </summary>
        public string VODM600543;
        /// <summary>
        /// 原邮编 
        /// </summary>
        public string VODM284968;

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
