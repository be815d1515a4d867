/*
 * VODM861564 makes a style whose font is m_strFontName at dSize points, narrowed to float, and
 * records that name in the style.
 */
using System.Drawing;

namespace VODM967994
{
    //版面设置
    public class VODM609974
    {
        //设定的字型
        public string m_strFontName;

        public VODM865028 VODM861564(double dSize, int nStyle)
        {
            VODM865028 style = new VODM865028();
            style.VODM258067.VODM581407 = this.m_strFontName;
            // An uninstalled family is replaced by another, whose name HtaFlVsxqF later records.
            style.m_font = new Font(this.m_strFontName, (float)dSize);
            return style;
        }

        public VODM201839 VODM739411(VODM556566 area)
        {
            return null;
        }
    }
}
