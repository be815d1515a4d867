using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using VODM835131;
using VODM967994;
using Xunit;

namespace Program.Tests
{
    public class DocumentTests : IDisposable
    {
        readonly string m_strDir = Path.Combine(Path.GetTempPath(), "DocumentTests" + Guid.NewGuid().ToString("N"));

        public DocumentTests()
        {
            Directory.CreateDirectory(m_strDir);
        }

        public void Dispose()
        {
            Directory.Delete(m_strDir, true);
        }

        static VODM029593 Item(string strCategory, string strName, string strLabel)
        {
            VODM029593 item = new VODM029593();
            item.VODM504399 = strCategory;
            item.VODM468157 = "a.png";
            item.VODM865028.VODM489361 = strLabel;
            item.VODM865028.VODM258067.VODM476147 = strName;
            item.VODM865028.VODM258067.VODM581407 = "DejaVu Sans";
            return item;
        }

        [Fact]
        public void LessonPageWritesJpegPagesAndRowTitles()
        {
            Directory.CreateDirectory(m_strDir + "/c1_Images");
            new Bitmap(40, 30).Save(m_strDir + "/c1_Images/000001_f", ImageFormat.Png);
            new Bitmap(40, 30).Save(m_strDir + "/c1_Images/000002_b", ImageFormat.Png);
            string strRow = "<tr><td>mvmd_call(\"{0}\"); id=\"{0}\"><td align=\"center\" valign=\"middle\">img</td>mvmd_call(\"{0}\");Part {1}<td>{2}<br>基礎<br>時長：45<br>筆記</td>\r\n";
            File.WriteAllText(m_strDir + "/c1_Lesson.txt", string.Format(strRow, "000001", 1, "第一課") + string.Format(strRow, "000002", 2, "第二課") + string.Format(strRow, "000003", 3, "第三課").Replace("筆記", "<a href='840005.html'>下一課</a>"));

            new VODM440896().VODM679625(m_strDir, "c1", "http://site");

            using (Image page = Image.FromFile(m_strDir + "/c1_Front_000001.jpg"))
            {
                Assert.Equal(new Size(960, 540), page.Size);
                Assert.Equal(ImageFormat.Jpeg, page.RawFormat);
            }
            Assert.True(File.Exists(m_strDir + "/c1_Back_000002.jpg"));
            string strPage = File.ReadAllText(m_strDir + "/c1_Lesson.txt");
            Assert.Contains("'第一課：基礎 筆記'", strPage);
            Assert.Contains("'第二課：基礎 筆記'", strPage);
            Assert.Contains("src=\\'http://site/c1_Back_000002.jpg\\'", strPage);
            Assert.Contains("'Part 1 | 45分鐘 筆記'", strPage);
            Assert.Contains("'Part 3 | 45分鐘 <a href=\"http://site/840005.html\">下一課</a>'", strPage);
        }

        [Fact]
        public void LessonPageKeepsTheListingWhenARowLacksItsCells()
        {
            Directory.CreateDirectory(m_strDir + "/c1_Images");
            string strListing = "<tr><td>mvmd_call(\"000001\"); id=\"000001\"><td align=\"center\" valign=\"middle\">img</td>\r\n";
            File.WriteAllText(m_strDir + "/c1_Lesson.txt", strListing);

            Record.Exception(() => new VODM440896().VODM679625(m_strDir, "c1", "http://site"));

            Assert.Equal(strListing, File.ReadAllText(m_strDir + "/c1_Lesson.txt"));
        }

        [Fact]
        public void FontCheckPassesForInstalledFontAndReportsMissingOne()
        {
            bool bInstalled = false, bMissing = true;
            VODM440896 vmc = new VODM440896();
            vmc.VODM150324.VODM642076.VODM646641 = m_strDir;
            vmc.VODM150324.VODM609974.m_strFontName = "DejaVu Serif";
            Assert.Empty(Ui.Dialogs(() => bInstalled = vmc.VODM317733()));
            Assert.True(File.Exists(m_strDir + "/Desert Glare_new/extended version/94 Off road Topography/mvmd字型檢測.png"));

            vmc = new VODM440896();
            vmc.VODM150324.VODM642076.VODM646641 = m_strDir;
            vmc.VODM150324.VODM609974.m_strFontName = "No Such Font";
            var texts = Ui.Dialogs(() => bMissing = vmc.VODM317733());

            Assert.True(bInstalled);
            Assert.False(bMissing);
            Assert.Equal("字型檢測|字型與目前設定不符\r\n\r\n請重設字型再使用", Assert.Single(texts));
        }

        [Fact]
        public void DocumentLabelsFollowModeSettingsAndItems()
        {
            VODM440896 vmc = new VODM440896();
            Assert.Equal(new object[] { "", "", true, "保護資料，不可顯示目名", "" },
                         new object[] { vmc.VODM338839, vmc.VODM693613, vmc.VODM624557, vmc.VODM982566, vmc.VODM746493 });

            vmc.VODM150324.VODM031356.Add(0, Item("APP2_FOOTER", "頁腳", "底"));
            vmc.VODM150324.VODM031356.Add(1, Item("APP2_FULL", "片名", "標籤"));
            vmc.VODM620059.VODM336803 = VODM998263.VODM282008.VODM920233;
            vmc.VODM620059.VODM870299.VODM564381 = "APP2_FULL";
            vmc.VODM620059.VODM870299.VODM876573 = true;
            Assert.Equal(new object[] { "MV's顯示", "Multiview 行動顯示", false, "片名", "底" },
                         new object[] { vmc.VODM338839, vmc.VODM693613, vmc.VODM624557, vmc.VODM982566, vmc.VODM746493 });

            vmc.VODM620059.VODM870299.VODM564381 = "APP2_FOOTER";
            Assert.Equal(new object[] { "MVC2顯像", "Multiview2" }, new object[] { vmc.VODM338839, vmc.VODM693613 });

            vmc.VODM620059.VODM336803 = VODM998263.VODM282008.VODM784432;
            Assert.Equal(new object[] { "MVC2視聽", "Multiview2", false }, new object[] { vmc.VODM338839, vmc.VODM693613, vmc.VODM624557 });
        }

        [Fact]
        public void CaiSettingsAreCopiedFromTheDocumentHeader()
        {
            VODM998263 vmh = new VODM440896().VODM620059;
            vmh.VODM245929 = true;
            vmh.VODM762180 = 0xBACB54;
            vmh.VODM105451 = 0x54D190;
            vmh.VODM490080 = "文字";
            vmh.VODM118699 = new DateTime(2016, 7, 7);
            VODM289533 cai = new VODM289533("cai");

            cai.VODM588688(vmh);

            Assert.Equal(new object[] { true, false, 0xBACB54, 0x54D190L, "文字", new DateTime(2016, 7, 7), "cai" },
                         new object[] { cai.VODM731280, cai.VODM362957, cai.VODM716075, cai.VODM592375, cai.VODM408071, cai.DateValue, cai.VODM434510 });
        }

        [Fact]
        public void WrittenDocumentLoadsBackWithTheSameItems()
        {
            string strPath = m_strDir + "/a.vmc";
            VODM440896 vmc = new VODM440896();
            VODM029593 item = Item("APP2_FULL", "片名", "標籤");
            item.VODM130101 = true;
            vmc.VODM150324.VODM031356.Add(0, item);

            vmc.VODM356244(item, strPath);
            VODM440896 read = new VODM440896(strPath);

            Assert.Equal(vmc.VODM438514(null), read.VODM438514(null));
            Assert.True(read.VODM150324.VODM031356[0].VODM130101);
            Assert.True(read.VODM628081(strPath));
            Assert.True(vmc.VODM552500(default(DocumentType)));
            Assert.Equal(read.VODM438514(null), vmc.VODM438514(null));
        }

        [Fact]
        public void FileThatIsNotADocumentDoesNotLoad()
        {
            string strPath = m_strDir + "/a.txt";
            File.WriteAllText(strPath, "This is not a document.");
            VODM440896 vmc = new VODM440896();

            Assert.False(vmc.VODM552500(strPath));
            Assert.False(vmc.VODM628081(strPath));
            File.WriteAllText(strPath, "中文不是文檔。");
            Assert.False(vmc.VODM552500(strPath));
            Assert.False(vmc.VODM628081(strPath));
        }

        [Fact]
        public void BufferThatFailsToParseDoesNotLoad()
        {
            VODM440896 vmc = new VODM440896();
            typeof(VODM059221).GetField("m_dbsVmc", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(vmc.VODM150324, BitConverter.GetBytes(-1));

            Assert.False(vmc.VODM552500(default(DocumentType)));
        }

        [Fact]
        public void ClipListHoldsTheRecordsAdded()
        {
            VODM440896 vmc = new VODM440896();
            DateTime now = DateTime.UtcNow;
            vmc.VODM980066().VODM010400(new VODM440896.VODM974477("a.mp4", now, 1, "src a", "clip a"));
            vmc.VODM980066().VODM010400(new VODM440896.VODM974477("b.mp4", now, 2, "src b", "clip b"));

            var records = vmc.VODM980066().VODM177890;
            Assert.Equal(new[] { "clip a", "clip b" }, new[] { records[0].RecordName, records[1].RecordName });
            Assert.Equal(new object[] { "b.mp4", now, 2, "src b" }, new object[] { records[1].VODM010407, records[1].VODM928156, records[1].VODM885824, records[1].VODM961617 });
        }
    }
}
