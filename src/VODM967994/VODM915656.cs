using VODM944280;
using VODM379518;
using VODM54728;
using VODM61807;
using VODM845898;
using VODM416195;
using VODM659687;
using VODM158414;
using VODM635610;
using VODM92677;
using VODM494119;
using VODM876486;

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
