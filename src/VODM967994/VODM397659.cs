namespace VODM967994
{
    /// <summary>
    /// 数值属性的设置数据
    /// </summary>
    public class VODM397659
    {
        /// <summary>
        /// 允许读
        /// </summary>
        public bool VODM801410;

        /// <summary>
        /// 允许设置
        /// </summary>
        public bool VODM486949;

        /// <summary>
        /// 允许修改
        /// </summary>
        public bool VODM243312;

        /// <summary>
        /// 隐藏的
        /// </summary>
        public bool VODM977283;

        /// <summary>
        /// 值的最大值
        /// </summary>
        public double VODM773628;

        /// <summary>
        /// 对话框尺寸宽
        /// </summary>
        public int VODM420278;

        /// <summary>
        /// 对话框尺寸高
        /// </summary>
        public int VODM147281;

        /// <summary>
        /// 最小数
        /// </summary>
        public double VODM919829;

        /// <summary>
        /// 步进数
        /// </summary>
        public double VODM431233;

        /// <summary>
        /// 编辑框宽度
        /// </summary>
        public int VODM460011;

        /// <summary>
        /// 编辑框高度
        /// </summary>
        public int VODM066662;

        /// <summary>
        /// 默认值
        /// </summary>
        public double VODM841546;

        /// <summary>
        /// 当前值
        /// </summary>
        public double VODM825581;

        /// <summary>
        /// 对象名称
        /// </summary>
        public string VODM960497;

        /// <summary>
        /// 创建一个实例
        /// </summary>
        public VODM397659()
        {
        }

        /// <summary>
        /// 全部数据到当前对象
        /// </summary>
        /// <param name="scd">数据</param>
        public void CopyFrom(VODM397659 scd)
        {
        }

        /// <summary>
        /// 复制数据到当前对象
        /// </summary>
        /// <param name="scd">数据</param>
        public void VODM898519(VODM397659 scd)
        {
        }

        /// <summary>
        /// Undocumented, and its body is empty, so calling it leaves every field unchanged.
        /// </summary>
        public void Reset()
        {
        }
    }
}
