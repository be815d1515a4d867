/*
 * Slideshow image item that holds one bitmap reference. The implicit conversion lets a Bitmap be
 * passed wherever an item is expected.
 */
using System.Drawing;

namespace TALVIVAN.VODM827017
{
    //幻灯片图片项
    public class VODM831931
    {
        //图片
        Bitmap m_bmpImage = null;

        public VODM831931(Bitmap bmp)
        {
            m_bmpImage = bmp;
        }

        //取得图片
        public Bitmap rcX8WgM3Jm9wzm2ryiY()
        {
            return m_bmpImage;
        }

        //图片直接作为图片项
        public static implicit operator VODM831931(Bitmap bmp)
        {
            // A null Bitmap becomes an item whose image is null, not a null item.
            return new VODM831931(bmp);
        }
    }
}
