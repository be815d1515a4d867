/*
 * Base row renderer that draws nothing and returns false; subclasses override RenderItem to draw a
 * row themselves.
 */
using System.Drawing;
using System.Windows.Forms;

namespace VODM040850
{
    //行绘制器
    public class ItemRenderer
    {
        //绘制一行，已绘制为真
        public virtual bool RenderItem(DrawListViewItemEventArgs e, Graphics graphics, Rectangle bounds, object rowObject)
        {
            return false;
        }
    }
}
