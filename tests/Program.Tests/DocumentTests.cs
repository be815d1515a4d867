/*
 * Exercises MediaDocument against a temporary folder: building lesson pages from a listing file
 * and image files, checking the configured font, deriving labels from the header mode and stored
 * items, copying header values into CaiSettings, writing and reading documents, and keeping clip
 * records. Each instance creates its own folder, named with a fresh GUID, in the constructor and
 * deletes it recursively in Dispose, so files never pass between tests. The Item helper fixes the
 * file path and font, so only the category, line name and label vary.
 */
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
        /// <summary>
        /// xUnit creates a new instance for every test, so each test gets its own folder. The N
        /// format gives 32 hex digits with no dashes.
        /// </summary>
        readonly string m_strDir = Path.Combine(Path.GetTempPath(), "DocumentTests" + Guid.NewGuid().ToString("N"));

        public DocumentTests()
        {
            Directory.CreateDirectory(m_strDir);
        }

        public void Dispose()
        {
            // Recursive delete removes everything the test wrote. An Image still open from
            // Image.FromFile keeps its file locked and would make this call throw, which is why
            // the page is read inside a using block.
            Directory.Delete(m_strDir, true);
        }

        /// <summary>
        /// Builds a document item in a given category, with a line name and a label, on the fixed
        /// path a.png and the font DejaVu Sans.
        /// </summary>
        static DocumentItem Item(string strCategory, string strName, string strLabel)
        {
            DocumentItem item = new DocumentItem();
            item.m_strCategoryText = strCategory;
            item.m_strFilePath = "a.png";
            item.ItemTextStyle.m_strLabel = strLabel;
            item.ItemTextStyle.TextNode.m_strLineName = strName;
            item.ItemTextStyle.TextNode.m_strFontName = "DejaVu Sans";
            return item;
        }

        [Fact]
        public void LessonPageWritesJpegPagesAndRowTitles()
        {
            // The PNG images are saved with no file extension, as id 000001 with _f and id 000002
            // with _b. The test then expects them as c1_Front_000001.jpg and c1_Back_000002.jpg,
            // so the suffix decides front or back in the output name.
            Directory.CreateDirectory(m_strDir + "/c1_Images");
            new Bitmap(40, 30).Save(m_strDir + "/c1_Images/000001_f", ImageFormat.Png);
            new Bitmap(40, 30).Save(m_strDir + "/c1_Images/000002_b", ImageFormat.Png);
            // In the row template, {0} is the six-digit id, {1} the part number and {2} the lesson
            // title. The last cell holds title, level, duration and note, split by <br>. For row 1
            // these are 第一課, 基礎, 45 and 筆記.
            string strRow = "<tr><td>mvmd_call(\"{0}\"); id=\"{0}\"><td align=\"center\" valign=\"middle\">img</td>mvmd_call(\"{0}\");Part {1}<td>{2}<br>基礎<br>時長：45<br>筆記</td>\r\n";
            // Row 3 has no image on disk, and its note is replaced by a relative link. It covers
            // both a row without pictures and the rewriting of a link.
            File.WriteAllText(m_strDir + "/c1_Lesson.txt", string.Format(strRow, "000001", 1, "第一課") + string.Format(strRow, "000002", 2, "第二課") + string.Format(strRow, "000003", 3, "第三課").Replace("筆記", "<a href='840005.html'>下一課</a>"));

            new MediaDocument().BuildLessonPage(m_strDir, "c1", "http://site");

            using (Image page = Image.FromFile(m_strDir + "/c1_Front_000001.jpg"))
            {
                // The source images are 40×30, but the page is expected as a 960×540 JPEG, so the
                // output size does not follow the source.
                Assert.Equal(new Size(960, 540), page.Size);
                Assert.Equal(ImageFormat.Jpeg, page.RawFormat);
            }
            Assert.True(File.Exists(m_strDir + "/c1_Back_000002.jpg"));
            string strPage = File.ReadAllText(m_strDir + "/c1_Lesson.txt");
            // Worked example for row 1: the title 第一課, then ：, then the level 基礎 and the note 筆記
            // joined by a space, all inside single quotes.
            Assert.Contains("'第一課：基礎 筆記'", strPage);
            Assert.Contains("'第二課：基礎 筆記'", strPage);
            // Inside the generated page, a single quote shows up escaped as \'. The image URL is
            // the base URL that was passed in, followed by the output file name.
            Assert.Contains("src=\\'http://site/c1_Back_000002.jpg\\'", strPage);
            // The second text of a row is Part and its number, a bar, the duration with 分鐘 added,
            // then the note. In row 3 the relative link becomes an absolute URL in double quotes.
            Assert.Contains("'Part 1 | 45分鐘 筆記'", strPage);
            Assert.Contains("'Part 3 | 45分鐘 <a href=\"http://site/840005.html\">下一課</a>'", strPage);
        }

        [Fact]
        public void LessonPageKeepsTheListingWhenARowLacksItsCells()
        {
            Directory.CreateDirectory(m_strDir + "/c1_Images");
            // This row stops after the image cell and lacks the part and lesson cells.
            string strListing = "<tr><td>mvmd_call(\"000001\"); id=\"000001\"><td align=\"center\" valign=\"middle\">img</td>\r\n";
            File.WriteAllText(m_strDir + "/c1_Lesson.txt", strListing);

            // Record.Exception swallows anything the build throws. The test only requires that the
            // listing stays exactly as it was written, whether or not the call fails.
            Record.Exception(() => new MediaDocument().BuildLessonPage(m_strDir, "c1", "http://site"));

            Assert.Equal(strListing, File.ReadAllText(m_strDir + "/c1_Lesson.txt"));
        }

        [Fact]
        public void FontCheckPassesForInstalledFontAndReportsMissingOne()
        {
            bool bInstalled = false, bMissing = true;
            MediaDocument vmc = new MediaDocument();
            // CheckFont writes its sample image under the base folder, at the subpath asserted
            // below. Pointing the base folder at the temporary folder keeps that file inside the
            // test's cleanup.
            vmc.documentStore.VODM642076.m_strBaseFolder = m_strDir;
            vmc.documentStore.LayoutSettings.m_strFontName = "DejaVu Serif";
            // With an installed font, the returned list must be empty and CheckFont must return
            // true.
            Assert.Empty(Ui.Dialogs(() => bInstalled = vmc.CheckFont()));
            Assert.True(File.Exists(m_strDir + "/Desert Glare_new/extended version/94 Off road Topography/mvmd字型檢測.png"));

            vmc = new MediaDocument();
            vmc.documentStore.VODM642076.m_strBaseFolder = m_strDir;
            vmc.documentStore.LayoutSettings.m_strFontName = "No Such Font";
            var texts = Ui.Dialogs(() => bMissing = vmc.CheckFont());

            Assert.True(bInstalled);
            Assert.False(bMissing);
            // With a missing font there is exactly one entry, in the form title|message, with CRLF
            // line breaks in the message. CheckFont returns false.
            Assert.Equal("字型檢測|字型與目前設定不符\r\n\r\n請重設字型再使用", Assert.Single(texts));
        }

        [Fact]
        public void DocumentLabelsFollowModeSettingsAndItems()
        {
            MediaDocument vmc = new MediaDocument();
            // A fresh document has empty mode labels, VODM624557 set to true, a fixed placeholder
            // as the first item name and an empty first label.
            Assert.Equal(new object[] { "", "", true, "保護資料，不可顯示目名", "" },
                         new object[] { vmc.VODM338839, vmc.VODM693613, vmc.VODM624557, vmc.FirstItemName, vmc.FirstItemLabel });

            vmc.documentStore.m_dicItems.Add(0, Item("APP2_FOOTER", "頁腳", "底"));
            vmc.documentStore.m_dicItems.Add(1, Item("APP2_FULL", "片名", "標籤"));
            // In mode VODM920233 the two labels follow the display category. The expected values
            // take the name from the item under key 1 and the label from the item under key 0.
            vmc.documentHeader.m_eMode = DocumentHeader.Mode.VODM920233;
            vmc.documentHeader.DisplaySettings.m_strCategory = "APP2_FULL";
            vmc.documentHeader.DisplaySettings.VODM876573 = true;
            Assert.Equal(new object[] { "MV's顯示", "Multiview 行動顯示", false, "片名", "底" },
                         new object[] { vmc.VODM338839, vmc.VODM693613, vmc.VODM624557, vmc.FirstItemName, vmc.FirstItemLabel });

            vmc.documentHeader.DisplaySettings.m_strCategory = "APP2_FOOTER";
            Assert.Equal(new object[] { "MVC2顯像", "Multiview2" }, new object[] { vmc.VODM338839, vmc.VODM693613 });

            // In mode VODM784432 the first label changes, the second stays as it was for
            // APP2_FOOTER, and VODM624557 stays false.
            vmc.documentHeader.m_eMode = DocumentHeader.Mode.VODM784432;
            Assert.Equal(new object[] { "MVC2視聽", "Multiview2", false }, new object[] { vmc.VODM338839, vmc.VODM693613, vmc.VODM624557 });
        }

        [Fact]
        public void CaiSettingsAreCopiedFromTheDocumentHeader()
        {
            DocumentHeader vmh = new MediaDocument().documentHeader;
            vmh.m_bCaiUnequalLength = true;
            vmh.m_nFoundColor = 0xBACB54;
            vmh.VODM105451 = 0x54D190;
            vmh.VODM490080 = "文字";
            vmh.VODM118699 = new DateTime(2016, 7, 7);
            // The constructor argument becomes fullName, and CopySettingsFrom leaves it unchanged.
            CaiSettings cai = new CaiSettings("cai");

            cai.CopySettingsFrom(vmh);

            // CaiDifferentOriginal is expected false because the header never set it. VODM592375
            // is compared with a long literal (the L suffix). Boxed values of different types are
            // never equal, so it must be a long.
            Assert.Equal(new object[] { true, false, 0xBACB54, 0x54D190L, "文字", new DateTime(2016, 7, 7), "cai" },
                         new object[] { cai.CaiUnequalLength, cai.CaiDifferentOriginal, cai.FoundColor, cai.VODM592375, cai.VODM408071, cai.DateValue, cai.fullName });
        }

        [Fact]
        public void WrittenDocumentLoadsBackWithTheSameItems()
        {
            string strPath = m_strDir + "/a.vmc";
            MediaDocument vmc = new MediaDocument();
            DocumentItem item = Item("APP2_FULL", "片名", "標籤");
            item.VODM130101 = true;
            vmc.documentStore.m_dicItems.Add(0, item);

            // After one item is written and the file is read back, both documents must pack to
            // equal results, and the item's VODM130101 flag must survive.
            vmc.WriteItem(item, strPath);
            MediaDocument read = new MediaDocument(strPath);

            Assert.Equal(vmc.PackItems(null), read.PackItems(null));
            Assert.True(read.documentStore.m_dicItems[0].VODM130101);
            // CheckDocument must accept a file that WriteItem produced.
            Assert.True(read.CheckDocument(strPath));
            // Loading the writer again through the DocumentType overload with its default value
            // must succeed and leave its packed items the same as the reader's.
            Assert.True(vmc.LoadDocument(default(DocumentType)));
            Assert.Equal(read.PackItems(null), vmc.PackItems(null));
        }

        [Fact]
        public void FileThatIsNotADocumentDoesNotLoad()
        {
            string strPath = m_strDir + "/a.txt";
            // Both ASCII and CJK text must fail to load and fail the check, so neither kind of
            // plain text passes as a document.
            File.WriteAllText(strPath, "This is not a document.");
            MediaDocument vmc = new MediaDocument();

            Assert.False(vmc.LoadDocument(strPath));
            Assert.False(vmc.CheckDocument(strPath));
            File.WriteAllText(strPath, "中文不是文檔。");
            Assert.False(vmc.LoadDocument(strPath));
            Assert.False(vmc.CheckDocument(strPath));
        }

        [Fact]
        public void BufferThatFailsToParseDoesNotLoad()
        {
            MediaDocument vmc = new MediaDocument();
            // Reflection replaces the private buffer m_dbsVmc with the four bytes of -1, all 0xFF.
            // LoadDocument must then return false rather than throw. If the field is renamed,
            // GetField returns null and this line throws.
            typeof(DocumentStore).GetField("m_dbsVmc", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(vmc.documentStore, BitConverter.GetBytes(-1));

            Assert.False(vmc.LoadDocument(default(DocumentType)));
        }

        [Fact]
        public void ClipListHoldsTheRecordsAdded()
        {
            MediaDocument vmc = new MediaDocument();
            DateTime now = DateTime.UtcNow;
            // Records keep the order in which they were added, so the first added sits at index 0.
            vmc.GetClipList().AddClipRecord(new MediaDocument.ClipRecord("a.mp4", now, 1, "src a", "clip a"));
            vmc.GetClipList().AddClipRecord(new MediaDocument.ClipRecord("b.mp4", now, 2, "src b", "clip b"));

            var records = vmc.GetClipList().ClipRecords;
            Assert.Equal(new[] { "clip a", "clip b" }, new[] { records[0].RecordName, records[1].RecordName });
            // The first four constructor arguments come back, in order, through FilePath,
            // SavedTime, Id and Source. The fifth comes back as RecordName.
            Assert.Equal(new object[] { "b.mp4", now, 2, "src b" }, new object[] { records[1].FilePath, records[1].SavedTime, records[1].Id, records[1].Source });
        }
    }
}
