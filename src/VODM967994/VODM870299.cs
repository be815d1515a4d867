/*
 * Two public fields with no logic; the string starts empty.
 */
namespace VODM967994
{
    //文档头的显示设置
    public class VODM870299
    {
        //类别
        public string VODM564381 = "";
        public bool VODM876573;
    }
}
