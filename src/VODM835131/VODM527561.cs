/*
 * Holds two integers, four strings and a VODM513646 component as public fields, with string
 * construction and conversion. Neither constructor, Reset nor Deserialize sets a field. The
 * integers read 0, and the strings and the component read null, until assigned. Serialize and the
 * other getter return null.
 */
using System.Runtime.CompilerServices;

namespace VODM835131
{
    public class VODM527561
    {
        private string m_strValue;

        public int VODM025308;

        public int VODM589933;

        /// <summary>
        /// 送货公司官网地址
        /// </summary>
        public string m_strDeliveryCompanyUrl;

        public string VODM881776;

        /// <summary>
        /// 原邮编 
        /// </summary>
        public string VODM600543;

        public string VODM891176;

        /// <summary>
        /// 配货组件
        /// </summary>
        public VODM513646 m_pickingComponent;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM527561()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM527561(string strValue)
        {
        }

        /// <summary>
        /// 生成配置文件
        /// </summary>		
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Reset()
        {
        }

        /// <summary>
        /// A further string getter beside Serialize. Both return null as shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string VODM153183()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Deserialize(string strValue)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Serialize()
        {
            return null;
        }
    }
}
