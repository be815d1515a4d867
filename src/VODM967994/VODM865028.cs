/*
 * A style: a node, a string and a drawing font that starts null.
 */
using System.Drawing;

namespace VODM967994
{
    //文字样式
    public class VODM865028
    {
        public VODM258067 VODM258067 = new VODM258067();
        //标签
        public string VODM489361 = "";
        //绘制用的字型
        public Font m_font = null;
    }
}
