/*
 * Builds text styles from the configured font name. The style's node records that name, and its
 * Font uses that name at the given size, converted to float.
 */
using System.Drawing;

namespace VODM967994
{
    //版面设置
    public class LayoutSettings
    {
        //设定的字型
        public string m_strFontName;

        public ItemTextStyle CreateTextStyle(double dSize, int nStyle)
        {
            ItemTextStyle style = new ItemTextStyle();
            style.TextNode.m_strFontName = this.m_strFontName;
            style.m_font = new Font(this.m_strFontName, (float)dSize);
            return style;
        }

        public VODM201839 VODM739411(VODM556566 area)
        {
            return null;
        }
    }
}
