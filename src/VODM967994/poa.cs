/*
 * Mutable static values shared by the whole process; VODM076762 starts at 0.
 */
namespace VODM967994
{
    //文字检测的字号
    public static class poa
    {
        //字号
        public static double VODM355592 = 12;
        //缩放百分比
        public static double VODM219351 = 100;
        public static int VODM076762;
    }
}
