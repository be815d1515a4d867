/*
 * Wraps a bitmap as a slide item. The implicit conversion lets a Bitmap be passed wherever a
 * SlideImage is expected, and ToBitmap returns the same instance that was stored.
 */
using System.Drawing;

namespace TALVIVAN.Slides
{
    //幻灯片图片项
    public class SlideImage
    {
        //图片
        Bitmap m_bmpImage = null;

        public SlideImage(Bitmap bmp)
        {
            m_bmpImage = bmp;
        }

        //取得图片
        public Bitmap ToBitmap()
        {
            return m_bmpImage;
        }

        //图片直接作为图片项
        public static implicit operator SlideImage(Bitmap bmp)
        {
            return new SlideImage(bmp);
        }
    }
}
