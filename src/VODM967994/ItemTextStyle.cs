/*
 * A text style made of a text node, a label, and a drawing font that starts as null.
 */
using System.Drawing;

namespace VODM967994
{
    //文字样式
    public class ItemTextStyle
    {
        public TextNode TextNode = new TextNode();
        //标签
        public string m_strLabel = "";
        //绘制用的字型
        public Font m_font = null;
    }
}
