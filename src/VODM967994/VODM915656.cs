namespace VODM967994
{
    /// <summary>
    /// 轴类型数据结构
    /// </summary>
    public class VODM915656
    {
        /// <summary>
        /// 轴属性对象
        /// </summary>
        public VODM397659 VODM393624;

        /// <summary>
        /// 轴属性对象
        /// </summary>
        public VODM397659 VODM339091;

        /// <summary>
        /// 创建一个实例
        /// </summary>
        public VODM915656()
        {
        }
    }
}
