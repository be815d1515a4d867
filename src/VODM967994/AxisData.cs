namespace VODM967994
{
    /// <summary>
    /// 轴类型数据结构
    /// </summary>
    public class AxisData
    {
        /// <summary>
        /// 轴属性对象
        /// </summary>
        public NumericPropertySettings VODM393624;

        /// <summary>
        /// 轴属性对象
        /// </summary>
        public NumericPropertySettings VODM339091;

        /// <summary>
        /// 创建一个实例
        /// </summary>
        public AxisData()
        {
        }
    }
}
