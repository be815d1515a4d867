/*
 * Static font size of 12 and zoom of 100 percent, shared by every caller.
 */
namespace VODM967994
{
    //文字检测的字号
    public static class TextCheckFont
    {
        //字号
        public static double s_dFontSize = 12;
        //缩放百分比
        public static double s_dZoomPercent = 100;
        public static int s_nFontStyle;
    }
}
