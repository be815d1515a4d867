/*
 * Private helpers of the media document: category parsing, item naming, access to the first item
 * of the document store, and cleanup, quote escaping and array-element formatting of strings for
 * generated script.
 */
using System;
using System.Text.RegularExpressions;

namespace VODM967994
{
    public partial class MediaDocument
    {
        public VODM824533 VODM824533 = new VODM824533();
        //片段记录
        private ClipList m_vcl = new ClipList();

        //类别文字对应的类别，其他文字为 0
        private DocumentCategories.CategoryKind ParseCategory(string strCategory)
        {
            DocumentCategories.CategoryKind eCategory;
            // TryParse leaves the zero value on failure, so unknown or null text yields 0, while
            // digit text such as "2" parses to APP2_FULL.
            Enum.TryParse(strCategory, out eCategory);
            return eCategory;
        }

        //条目的名称
        private string GetItemName(DocumentItem vmhItem)
        {
            return vmhItem.ItemTextStyle.TextNode.m_strLineName;
        }

        //第一个条目，没有条目时为 null
        private DocumentItem GetFirstItem()
        {
            foreach (DocumentItem item in this.documentStore.m_dicItems.Values)
            {
                return item;
            }
            return null;
        }

        //清理单元格：去掉标签和换行
        private string CleanCell(string strCell)
        {
            return Regex.Replace(strCell, "<[^>]*>|\r|\n", "").Trim();
        }

        //为脚本字符串转义引号
        private string EscapeQuotes(string strText)
        {
            return strText.Replace("'", "\\'").Replace("\"", "\\\"");
        }

        //数组的一个元素
        private string ArrayElement(string strText)
        {
            // Example: abc becomes a comma, a line break, 'abc' and a line break, so it is meant
            // to follow an earlier element.
            return ",\r\n'" + strText + "'\r\n";
        }

        public DocumentItem ToItem(DocumentItem vmhItem)
        {
            return vmhItem;
        }
    }
}
