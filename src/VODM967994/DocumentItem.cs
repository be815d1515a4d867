/*
 * One document entry: category text that is also the drawn text, a target file path, a flag and a
 * text style. ToBytes and the byte-range constructor form a pair that must list the same six
 * fields in the same order, with each string length-prefixed in UTF-8. DrawToFile renders the text
 * as a PNG, and ProbeFont wraps it and turns any failure into false.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace VODM967994
{
    //文档的条目
    public class DocumentItem
    {
        //类别，也是绘制的文字
        public string m_strCategoryText = "";
        //文件
        public string m_strFilePath = "";
        public bool VODM130101;
        public ItemTextStyle ItemTextStyle = new ItemTextStyle();

        public DocumentItem()
        {
        }

        //从 ToBytes 写的字节读出条目
        public DocumentItem(byte[] dbs, int nOffset, int nLength)
        {
            // Reading must mirror ToBytes field for field, because a reordered or added field
            // shifts every later read.
            BinaryReader reader = new BinaryReader(new MemoryStream(dbs, nOffset, nLength), Encoding.UTF8);
            this.m_strCategoryText = reader.ReadString();
            this.m_strFilePath = reader.ReadString();
            this.VODM130101 = reader.ReadBoolean();
            this.ItemTextStyle.m_strLabel = reader.ReadString();
            this.ItemTextStyle.TextNode.m_strLineName = reader.ReadString();
            this.ItemTextStyle.TextNode.m_strFontName = reader.ReadString();
        }

        //条目的字节
        public byte[] ToBytes()
        {
            MemoryStream stream = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(stream, Encoding.UTF8);
            writer.Write(this.m_strCategoryText);
            writer.Write(this.m_strFilePath);
            writer.Write(this.VODM130101);
            writer.Write(this.ItemTextStyle.m_strLabel);
            writer.Write(this.ItemTextStyle.TextNode.m_strLineName);
            writer.Write(this.ItemTextStyle.TextNode.m_strFontName);
            return stream.ToArray();
        }

        //用样式的字型把文字画到文件 m_strFilePath
        public void DrawToFile()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(this.m_strFilePath));
            Size size = TextRenderer.MeasureText(this.m_strCategoryText, this.ItemTextStyle.m_font);
            // The bitmap is one pixel larger than the measured text each way, so text measured at
            // 40×15 gives a 41×16 image.
            Bitmap bmp = new Bitmap(size.Width + 1, size.Height + 1);
            Graphics g = Graphics.FromImage(bmp);
            g.DrawString(this.m_strCategoryText, this.ItemTextStyle.m_font, Brushes.Black, 0, 0);
            g.Dispose();
            // FileMode.Create replaces any file already at the path.
            FileStream stream = new FileStream(this.m_strFilePath, FileMode.Create);
            bmp.Save(stream, ImageFormat.Png);
            stream.Close();
            bmp.Dispose();
        }

        //字型检测：画出来，把实际用到的字型写回节点
        public bool ProbeFont()
        {
            try
            {
                this.DrawToFile();
            }
            catch
            {
                return false;
            }
            // This runs only after drawing succeeded; it records the font's actual Name, which can
            // differ from the requested name when the system substituted another family.
            this.ItemTextStyle.TextNode.m_strFontName = this.ItemTextStyle.m_font.Name;
            return true;
        }
    }
}
