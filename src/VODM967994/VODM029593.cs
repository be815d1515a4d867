/*
 * An entry of text, file path, flag and style that converts to bytes and back and can render its
 * text as a PNG file. VODM312894 writes six values and the byte constructor reads the same six in
 * the same order, so the two must change together. HtaFlVsxqF runs the rendering and, only on
 * success, copies the font's Name into VODM581407.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace VODM967994
{
    //文档的条目
    public class VODM029593
    {
        //类别，也是绘制的文字
        public string VODM504399 = "";
        //文件
        public string VODM468157 = "";
        public bool VODM130101;
        public VODM865028 VODM865028 = new VODM865028();

        public VODM029593()
        {
        }

        //从 VODM312894 写的字节读出条目
        public VODM029593(byte[] dbs, int nOffset, int nLength)
        {
            // Each string is read as a 7-bit encoded length prefix followed by its UTF-8 bytes;
            // reading past nLength throws EndOfStreamException.
            BinaryReader reader = new BinaryReader(new MemoryStream(dbs, nOffset, nLength), Encoding.UTF8);
            this.VODM504399 = reader.ReadString();
            this.VODM468157 = reader.ReadString();
            this.VODM130101 = reader.ReadBoolean();
            this.VODM865028.VODM489361 = reader.ReadString();
            this.VODM865028.VODM258067.VODM476147 = reader.ReadString();
            this.VODM865028.VODM258067.VODM581407 = reader.ReadString();
        }

        //条目的字节
        public byte[] VODM312894()
        {
            MemoryStream stream = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(stream, Encoding.UTF8);
            // BinaryWriter throws ArgumentNullException on a null string, so none of the five
            // strings written here may be null.
            writer.Write(this.VODM504399);
            writer.Write(this.VODM468157);
            writer.Write(this.VODM130101);
            writer.Write(this.VODM865028.VODM489361);
            writer.Write(this.VODM865028.VODM258067.VODM476147);
            writer.Write(this.VODM865028.VODM258067.VODM581407);
            return stream.ToArray();
        }

        //用样式的字型把文字画到文件 VODM468157
        public void WCYFlVcGNZp()
        {
            // A bare file name gives an empty folder name, and CreateDirectory then throws.
            Directory.CreateDirectory(Path.GetDirectoryName(this.VODM468157));
            Size size = TextRenderer.MeasureText(this.VODM504399, this.VODM865028.m_font);
            // One pixel larger each way: a 40x16 measurement gives a 41x17 bitmap.
            Bitmap bmp = new Bitmap(size.Width + 1, size.Height + 1);
            Graphics g = Graphics.FromImage(bmp);
            g.DrawString(this.VODM504399, this.VODM865028.m_font, Brushes.Black, 0, 0);
            g.Dispose();
            FileStream stream = new FileStream(this.VODM468157, FileMode.Create);
            bmp.Save(stream, ImageFormat.Png);
            stream.Close();
            bmp.Dispose();
        }

        //字型检测：画出来，把实际用到的字型写回节点
        public bool HtaFlVsxqF()
        {
            try
            {
                // Any failure while drawing or saving returns false and leaves VODM581407 as it
                // was.
                this.WCYFlVcGNZp();
            }
            catch
            {
                return false;
            }
            this.VODM865028.VODM258067.VODM581407 = this.VODM865028.m_font.Name;
            return true;
        }
    }
}
