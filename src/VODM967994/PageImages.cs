/*
 * Loads an image from the source stream and draws it scaled into rcTarget on a new bitmap of
 * szPage size. It then writes that page to the target stream as JPEG. The source and target
 * streams are closed only when bClose is true.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace VODM967994
{
    public static class PageImages
    {
        //把图片画到 szPage 大小的页面的 rcTarget 区域，存为 JPEG
        public static void SaveAsJpeg(Stream stmSource, Stream stmTarget, Size szPage, Rectangle rcSource, Rectangle rcTarget, bool bClose)
        {
            Image image = Image.FromStream(stmSource);
            Bitmap page = new Bitmap(szPage.Width, szPage.Height);
            Graphics g = Graphics.FromImage(page);
            g.DrawImage(image, rcTarget);
            g.Dispose();
            page.Save(stmTarget, ImageFormat.Jpeg);
            page.Dispose();
            image.Dispose();
            if (bClose)
            {
                stmSource.Close();
                stmTarget.Close();
            }
        }
    }
}
