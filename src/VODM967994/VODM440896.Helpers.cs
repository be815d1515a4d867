using System;
using System.Text.RegularExpressions;

namespace VODM967994
{
    public partial class VODM440896
    {
        public VODM824533 VODM824533 = new VODM824533();
        //片段记录
        private VODM976244 m_vcl = new VODM976244();

        //类别文字对应的类别，其他文字为 0
        private VODM034490.VODM188942 VODM480067(string strCategory)
        {
            VODM034490.VODM188942 eCategory;
            Enum.TryParse(strCategory, out eCategory);
            return eCategory;
        }

        //条目的名称
        private string VODM338119(VODM029593 vmhItem)
        {
            return vmhItem.VODM865028.VODM258067.VODM476147;
        }

        //第一个条目，没有条目时为 null
        private VODM029593 lDHeOOXiO8w()
        {
            foreach (VODM029593 item in this.VODM150324.VODM031356.Values)
            {
                return item;
            }
            return null;
        }

        //清理单元格：去掉标签和换行
        private string H00DmHspmM4(string strCell)
        {
            return Regex.Replace(strCell, "<[^>]*>|\r|\n", "").Trim();
        }

        //为脚本字符串转义引号
        private string HKPDmCrHuKn(string strText)
        {
            return strText.Replace("'", "\\'").Replace("\"", "\\\"");
        }

        //数组的一个元素
        private string EA9Dm580tHd(string strText)
        {
            return ",\r\n'" + strText + "'\r\n";
        }

        public VODM029593 VODM225613(VODM029593 vmhItem)
        {
            return vmhItem;
        }
    }
}
