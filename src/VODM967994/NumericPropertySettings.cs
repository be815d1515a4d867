namespace VODM967994
{
    /// <summary>
    /// 数值属性的设置数据
    /// </summary>
    public class NumericPropertySettings
    {
        /// <summary>
        /// 允许读
        /// </summary>
        public bool m_bCanRead;

        /// <summary>
        /// 允许设置
        /// </summary>
        public bool m_bCanSet;

        /// <summary>
        /// 允许修改
        /// </summary>
        public bool m_bCanModify;

        /// <summary>
        /// 隐藏的
        /// </summary>
        public bool m_bHidden;

        /// <summary>
        /// 值的最大值
        /// </summary>
        public double VODM773628;

        /// <summary>
        /// 对话框尺寸宽
        /// </summary>
        public int m_nDialogWidth;

        /// <summary>
        /// 对话框尺寸高
        /// </summary>
        public int m_nDialogHeight;

        /// <summary>
        /// 最小数
        /// </summary>
        public double m_dMinimum;

        /// <summary>
        /// 步进数
        /// </summary>
        public double m_dStep;

        /// <summary>
        /// 编辑框宽度
        /// </summary>
        public int m_nEditWidth;

        /// <summary>
        /// 编辑框高度
        /// </summary>
        public int m_nEditHeight;

        /// <summary>
        /// 默认值
        /// </summary>
        public double m_dDefaultValue;

        /// <summary>
        /// 当前值
        /// </summary>
        public double m_dCurrentValue;

        /// <summary>
        /// 对象名称
        /// </summary>
        public string m_strObjectName;

        /// <summary>
        /// 创建一个实例
        /// </summary>
        public NumericPropertySettings()
        {
        }

        /// <summary>
        /// 全部数据到当前对象
        /// </summary>
        /// <param name="scd">数据</param>
        public void CopyFrom(NumericPropertySettings scd)
        {
        }

        /// <summary>
        /// 复制数据到当前对象
        /// </summary>
        /// <param name="scd">数据</param>
        public void CopyDataFrom(NumericPropertySettings scd)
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
