/*
 * Represents one media document as a thin layer over a DocumentStore, which holds the items,
 * buffers and layout settings, and a DocumentHeader, whose mode and display settings decide the
 * texts and flags the properties return. Constructors build the store before the header. The
 * loading and checking methods clear the store, hand it a file or buffer to read, and report
 * success as a bool. CheckFont renders a text item and a probe item, compares their font names and
 * caches a success in fontChecked. BuildLessonPage turns a lesson table file and its per-number
 * images into JPEG files and a generated script page, which it writes back over that file. The
 * nested classes keep a list of clip records, and ClipSaveTask appends to that list through
 * GetClipList.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;
using System.Runtime.CompilerServices;

using System.Drawing;
using VoleWordToWebsite.Properties;

namespace VODM967994
{
    public partial class MediaDocument
    {
        private bool stateFlag;
        public string VODM694108;
        public string VODM160688;
        public string VODM838266;
        public string VODM515174;

        private string textField1;
        private string textField2;
        private string textField3;
        private string textField4;
        private string textField5;
        private string textField6;

        /// <summary>
        /// The numeric values are spelled out, so anything that stores a MediaType as an integer
        /// depends on these exact numbers; add new kinds at new values instead of renumbering.
        /// </summary>
        public enum MediaType
        {
            Local = 0,
            YouTube = 1,
            MediaWeb = 2,
            Website = 3,
            Folder = 4
        };

        /// <summary>
        /// Supplies m_eMode and DisplaySettings, which VODM338839, VODM693613 and VODM624557 read
        /// on every get, so header changes show up at the next read without any refresh call.
        /// </summary>
        public DocumentHeader documentHeader;
        /// <summary>
        /// Owns the items in m_dicItems, the shared byte buffers and the layout settings; many
        /// public methods below forward to it and return its result unchanged.
        /// </summary>
        public DocumentStore documentStore;
        /// <summary>
        /// The text depends on the m_eMode mode and, in VODM920233 mode, on the category of the
        /// m_strCategory entry. Any other mode or category yields "".
        /// </summary>
        public string VODM338839
        {
[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                switch (this.documentHeader.m_eMode)
                {
                    case DocumentHeader.Mode.VODM920233:
                        // ParseCategory runs on every get, so a changed m_strCategory takes effect
                        // at the next read with nothing cached in between.
                        switch (this.ParseCategory(this.documentHeader.DisplaySettings.m_strCategory))
                        {
                            case DocumentCategories.CategoryKind.APP2_FOOTER:
                                return "MVC2顯像";
                            case DocumentCategories.CategoryKind.APP2_FULL:
                                return "MV's顯示";
                        }
                        break;
                    case DocumentHeader.Mode.VODM784432:
                        return "MVC2視聽";
                }
                return "";
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string FirstItemName
        {
[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // When VODM824533.VODM368131 is set, the name comes straight from
                // VODM928355.VODM549733 and the item scan below is skipped.
                if (this.VODM824533.VODM368131) return this.GetItemName(this.VODM824533.VODM928355.VODM549733);

                // Otherwise the name comes from the first item, in dictionary enumeration order,
                // that has VODM130101 false and a category other than APP2_FOOTER; if no item
                // qualifies, the fixed text at the end is returned rather than an empty string.
                foreach (DocumentItem current in this.documentStore.m_dicItems.Values)
                {
                    if (!current.VODM130101)
                    {
                        if (this.ParseCategory(current.m_strCategoryText) != DocumentCategories.CategoryKind.APP2_FOOTER)
                        {
                            return this.GetItemName(current);
                        }
                    }
                }
                return "保護資料，不可顯示目名";
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public DateTime TimeStamp
        {
[MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.timeStamp; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public VODM260879 VODM565467;
        public VODM903416 VODM528051;
        public string VODM844022;
        public bool VODM624557
        {
[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Any mode besides the two named ones yields true; VODM920233 returns the inverse
                // of VODM876573, so a true setting there gives false, and VODM784432 always gives
                // false.
                switch (this.documentHeader.m_eMode)
                {
                    case DocumentHeader.Mode.VODM920233:
                        return !this.documentHeader.DisplaySettings.VODM876573;
                    case DocumentHeader.Mode.VODM784432:
                        return false;
                    default:
                        return true;
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        /// <summary>
        /// Backing value read by TimeStamp.
        /// </summary>
        private DateTime timeStamp;
        /// <summary>
        /// Set to true only after CheckFont passes every check; while it is true, CheckFont returns
        /// at once without rendering, and CheckFont never clears it.
        /// </summary>
        private bool fontChecked;

        public string VODM693613
        {
[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Branches on the same mode and category values as VODM338839 but returns
                // different texts, so a new mode or category needs handling in both switches to
                // keep the two properties consistent.
                switch (this.documentHeader.m_eMode)
                {
                    case DocumentHeader.Mode.VODM920233:
                        switch (this.ParseCategory(this.documentHeader.DisplaySettings.m_strCategory))
                        {
                            case DocumentCategories.CategoryKind.APP2_FOOTER:
                                return "Multiview2";
                            case DocumentCategories.CategoryKind.APP2_FULL:
                                return "Multiview 行動顯示";
                        }
                        break;
                    case DocumentHeader.Mode.VODM784432:
                        return "Multiview2";
                }
                return "";
            }
        }

        /// <summary>
        /// Yields "" when GetFirstItem finds no item, so callers never get null from here.
        /// </summary>
        public string FirstItemLabel
        {
[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                DocumentItem item = this.GetFirstItem();
                if (item != null)
                {
                    // The label is read from the item's ItemTextStyle, so any item GetFirstItem
                    // returns must have a text style set, or this get throws.
                    return item.ItemTextStyle.m_strLabel;
                }
                return "";
            }
        }

        public string VODM776057
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public string VODM214319
        {
[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Computed by the store's VODM982868 from the current header on each get; no value
                // is cached here.
                return this.documentStore.VODM982868.VODM586398(this.documentHeader);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// documentStore is created first and receives this instance. The other members are created
        /// afterwards, so DocumentStore's constructor must not rely on them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MediaDocument()
        {
            this.documentStore = new DocumentStore(this);
            this.documentHeader = new DocumentHeader();
            this.VODM565467 = new VODM260879();
            this.VODM528051 = new VODM903416();
        }

        /// <summary>
        /// Runs the parameterless constructor first, so documentStore and documentHeader exist
        /// before the store is asked to check the two strings and open the file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MediaDocument(string VODM361613, string VODM568114, string strVmcFullPathName, bool bFastLoad = false) : this()
        {
            // If VODM036014 rejects the two strings, neither OpenFile nor VODM251119 runs and the
            // document stays empty, with no error raised here; VODM251119 runs only after OpenFile
            // returns.
            if (this.documentStore.VODM036014(VODM361613, VODM568114))
            {
                this.documentStore.OpenFile(strVmcFullPathName, bFastLoad);
                this.documentStore.VODM251119();
            }
        }

        /// <summary>
        /// Opens the file directly with fast load off. Unlike the four-argument constructor, it
        /// makes no VODM036014 check and no follow-up VODM251119 call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MediaDocument(string strVmcFullPathName) : this()
        {
            this.documentStore.OpenFile(strVmcFullPathName, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckLength(long length, bool flag)
        {
            return false;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private string ConvertPath(string path)
        {
            return "";
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private string GetFlagText(bool flag)
        {
            return "";
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private string GetDefaultText()
        {
            return "";
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckIndexName(int index, string name)
        {
            return false;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckStateA()
        {
            return false;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckStateB()
        {
            return false;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckStateC()
        {
            return false;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetStateA()
        {
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckStateD()
        {
            return false;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetStateB()
        {
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private int CountBytes(byte[] data)
        {
            return 0;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        public int VODM915472()
        {
            return 0;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckMode(int mode = 0)
        {
            return false;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckText(string text)
        {
            return false;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private DocumentItem CreateItem(MediaRecord para)
        {
            return null;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private DocumentItem CreateItemFromText(string first, string second, string third, int index = -1)
        {
            return null;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private string SaveBytes(byte[] data, string path)
        {
            return "";
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private bool ProcessPathA(string path, bool flag)
        {
            return false;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private bool ProcessPathB(string path, bool flag)
        {
            return false;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private bool ProcessPathC(string path, bool flag)
        {
            return false;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckPathA(string path)
        {
            return false;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private bool WaitForProcess(System.Diagnostics.Process process, bool flag)
        {
            return false;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckPathB(string path)
        {
            return false;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckPathC(string path)
        {
            return false;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private DocumentItem CreateLinkItem(string first, string second, string third, string fourth)
        {
            return null;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private DocumentItem CreateWebItem(string first, string second, string third, string fourth, string fifth = "")
        {
            return null;
        }

        /// <summary>
        /// Passes null, the store's VODM113218 result and the caller's VODM537065 to the static
        /// VODM595837 and returns its answer; CheckDocument treats a true answer as a failing
        /// entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM019642(VODM537065 VODM729651)
        {
            return VODM537065.VODM595837(null, this.documentStore.VODM113218(), VODM729651);
        }
        /// <summary>
        /// Same call as VODM019642, but with the store's VODM564261 result as the second argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM289401(VODM537065 VODM729651)
        {
            return VODM537065.VODM595837(null, this.documentStore.VODM564261(), VODM729651);
        }

/// <summary>
/// Renders a text item to a check file, then builds a probe item with the same size and style and
/// lets ProbeFont fill in its font name. That name must contain the text item's font name. Each
/// failure shows an error dialog and returns false; only full success sets fontChecked, so later
/// calls skip all rendering.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckFont()
        {
            if (this.fontChecked)
            {
                return true;
            }
            string strFolder;
            // An empty or null base folder sends the check files to a subfolder of the system temp
            // path; otherwise a fixed subpath under the base folder is used. Both paths end in a
            // backslash, so file names are appended directly.
            if (string.IsNullOrEmpty(this.documentStore.VODM642076.m_strBaseFolder))
            {
                strFolder = Path.GetTempPath() + "MVMD\\Temp\\";
            }
            else
            {
                strFolder = this.documentStore.VODM642076.m_strBaseFolder + "\\Desert Glare_new\\extended version\\94 Off road Topography\\";
            }
            if (string.IsNullOrEmpty(strFolder))
            {
                ShowMessageboxService.Error("字型未設定不可存檔", "字型檢測");
                return false;
            }
            DocumentItem textItem = this.documentStore.NewItem();
            textItem.m_strCategoryText = "*";
            // Both items are sized from the same TextCheckFont values, so the probe is measured exactly like
            // the text item.
            textItem.ItemTextStyle = this.documentStore.LayoutSettings.CreateTextStyle(TextCheckFont.s_dFontSize * TextCheckFont.s_dZoomPercent / 100.0, TextCheckFont.s_nFontStyle);
            // The extension comes from VODM300323.strTextCheckExtension, while the probe file
            // below always gets a .png name.
            textItem.m_strFilePath = strFolder + "mvmd文字檢測." + VODM300323.strTextCheckExtension;
            // The font name is captured before DrawToFile, so the later comparison uses the name
            // the text style held when the check started.
            string strFontName = textItem.ItemTextStyle.TextNode.m_strFontName;
            textItem.DrawToFile();
            DocumentItem fontItem = this.documentStore.NewItem();
            fontItem.m_strCategoryText = "*";
            fontItem.ItemTextStyle = this.documentStore.LayoutSettings.CreateTextStyle(TextCheckFont.s_dFontSize * TextCheckFont.s_dZoomPercent / 100.0, TextCheckFont.s_nFontStyle);
            // The probe's font name is overwritten with a path under the application's startup
            // folder. The comparison below reads m_strFontName again, so the check only passes if
            // ProbeFont leaves a name there that contains the captured one.
            fontItem.ItemTextStyle.TextNode.m_strFontName = Application.StartupPath + "\\沒用的文字檢測節點";
            fontItem.m_strFilePath = strFolder + "mvmd字型檢測.png";
            if (!fontItem.ProbeFont())
            {
                ShowMessageboxService.Error("字型檢測來源壞掉\r\n\r\n請試試HD1080模式再使用\r\n\r\n別傻傻地往New Times試印", "字型檢測");
                return false;
            }
            // IndexOf is case-sensitive and culture-aware: a captured name of Arial passes against
            // Arial Bold but fails against Calibri. An empty captured name always passes, because
            // IndexOf of an empty string returns 0.
            if (fontItem.ItemTextStyle.TextNode.m_strFontName.IndexOf(strFontName) < 0)
            {
                ShowMessageboxService.Error("字型與目前設定不符\r\n\r\n請重設字型再使用", "字型檢測");
                return false;
            }
            // Set only here, after every check has passed; any earlier return leaves it false, so
            // the next call repeats the whole check.
            this.fontChecked = true;
            return true;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM361758(string strPath = "", bool bUseHashName = false)
        {
            return false;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM110752(string strPath = "", bool bUseHashName = false)
        {
            return false;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM663704(string strPath = "", bool bUseHashName = false)
        {
            return false;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM447633(string strPath = "", bool bUseHashName = false)
        {
            return false;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM027086(string strPath = "", bool bUseHashName = false)
        {
            return false;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        public string VODM400253(string strPath = "", bool bUseHashName = false)
        {
            return "";
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] VODM568756(bool bFrontImage)
        {
            return null;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] VODM851480(int nClipIndex)
        {
            return null;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        public Image VODM110185(bool bFrontImage)
        {
            return null;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        public Image VODM054553(bool bFrontImage)
        {
            return null;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        public string VODM411186(bool bFrontImage)
        {
            return "";
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        public string VODM322512(string strPath = "")
        {
            return "";
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM268129(int nLcid, bool bHaveFooter, int nPageLimit)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM853982(bool bFiltered, int nPageLimit, ref int nPageCreated, ref int nCmdCreated, ref int nPageSum, int nCmdSum, ref Point ptJump)
        {
            // The output folder is found in two steps: the store's VODM982868 yields the current
            // area, and LayoutSettings.VODM739411 maps that area to a layout whose
            // GetFolderFullPath(false) gives the path.
            VODM556566 area = this.documentStore.VODM982868.VODM086897();
            VODM201839 layout = this.documentStore.LayoutSettings.VODM739411(area);
            string strFolderFullPath = layout.GetFolderFullPath(false);
            // A null or empty folder path ends the call before anything else happens.
            if (string.IsNullOrEmpty(strFolderFullPath))
            {
                return;
            }
        }
        
        /// <summary>
        /// Reads the lesson table file and converts each row's front and back source images to 960
        /// by 540 JPEG files. It then builds a script with title, description and information
        /// arrays from the same rows and writes the template plus script back to the lesson file.
        /// For example, strSavePath out and prefix L1 read out/L1_Lesson.txt, take images from
        /// out/L1_Images and write files such as out/L1_Front_123456.jpg.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BuildLessonPage(string strSavePath, string strImagesPrefix, string strImagesAddress)
        {
            string strImagesPath = strSavePath + "/" + strImagesPrefix + "_Images";
            // Without the images folder the method returns at once, so neither JPEG files nor the
            // page are produced.
            if (!FileOrFolder.Exists(strImagesPath))
            {
                return;
            }
            StreamReader streamReader = new StreamReader(strSavePath + "/" + strImagesPrefix + "_Lesson.txt");
            // Splitting on <tr> with RemoveEmptyEntries yields one string per table row; any
            // non-empty text before the first <tr> also becomes an entry and goes through every
            // loop below.
            string[] rows = streamReader.ReadToEnd().Split(new string[]
			{
				"<tr>"
			}, StringSplitOptions.RemoveEmptyEntries);
            // The reader is closed before any image work, which also frees the file for the
            // StreamWriter that overwrites the same path at the end.
            streamReader.Close();
            streamReader.Dispose();
            foreach (string strRow in rows)
            {
                // The pattern has one capture group, so Regex.Split returns the text between calls
                // together with each captured quoted number; the first capture lands at index 1.
                string[] parts = Regex.Split(strRow, "mvmd_call\\((\"[0-9]{6}\")\\);");
                for (int j = 1; j < parts.Length; j += 4)
                {
                    // The capture includes its quotes, so splitting on the quote character and
                    // taking element 1 strips them: a quoted 123456 splits into an empty string,
                    // 123456 and an empty string.
                    string regNo = parts[j].Split('"')[1];
                    // Source images have no extension; the number 123456 looks for 123456_f and
                    // 123456_b inside the images folder.
                    string frontPath = strImagesPath + "/" + regNo + "_f";
                    string backPath = strImagesPath + "/" + regNo + "_b";
                    if (FileOrFolder.Exists(frontPath))
                    {
                        // Front images become <prefix>_Front_<number>.jpg in strSavePath, and back
                        // images below become <prefix>_Back_<number>.jpg; FileMode.Create
                        // overwrites an existing JPEG of that name.
                        PageImages.SaveAsJpeg(new FileStream(frontPath, FileMode.Open, FileAccess.Read, FileShare.Read), new FileStream(strSavePath + "/" + strImagesPrefix + "_Front_" + regNo + ".jpg", FileMode.Create), new Size(960, 540), new Rectangle(0, 0, 0, 0), new Rectangle(0, 0, 960, 540), true);
                    }
                    if (FileOrFolder.Exists(backPath))
                    {
                        PageImages.SaveAsJpeg(new FileStream(backPath, FileMode.Open, FileAccess.Read, FileShare.Read), new FileStream(strSavePath + "/" + strImagesPrefix + "_Back_" + regNo + ".jpg", FileMode.Create), new Size(960, 540), new Rectangle(0, 0, 0, 0), new Rectangle(0, 0, 960, 540), true);
                    }
                }
            }
            // The template is decoded as UTF-8 from the embedded resource; its { mvmd.content }
            // placeholder receives the whole script at the end.
            string template = Encoding.UTF8.GetString(Resources.LessonPageTemplate);
            // The script opens with an mvmd_call helper that returns true only for the argument c,
            // then a hover image variable, then a title array whose first entry is the default
            // image, so title entry k+1 belongs to row k.
            string script = "\r\n            <script>\r\n            function mvmd_call(regno) {\r\n                if(regno==\"c\") {\r\n                    return true;\r\n                }\r\n                else {\r\n                    return false;\r\n                }\r\n            }\r\n            </script>\r\n            <script>\r\n            var thumb_HoverText = \"<img src=\\'" + strImagesAddress + "/" + strImagesPrefix + "_Images/thumb_HoverText.png\\'>\";\r\n            var title = [\r\n            \"<img style=\\'text-align:center;\\' src=\\'" + strImagesAddress + "/00_business.png\\' alt=\\'\\'>\"\r\n            ";
            foreach (string strRow2 in rows)
            {
                // This pattern has no capture group, so cells[1] is the text between the first and
                // second call and cells[2] is the text after the second call; a row with fewer
                // than two calls throws IndexOutOfRangeException.
                string[] cells = Regex.Split(strRow2, "mvmd_call\\(\"[0-9]{6}\"\\);");
                string[] imageCells = Regex.Split(cells[1], "<td align=\"center\" valign=\"middle\">");
                // The number is the first quoted value in the text before the first centered cell.
                string regNo = Regex.Split(imageCells[0], "\"")[1];
                string strImage;
                // The choice checks the source files in the images folder, not the JPEG files: a
                // front source wins, then a back source, then the default image under
                // strImagesAddress.
                if (FileOrFolder.Exists(strImagesPath + "/" + regNo + "_f"))
                {
                    strImage = strImagesAddress + "/" + strImagesPrefix + "_Front_" + regNo + ".jpg";
                }
                else
                {
                    if (FileOrFolder.Exists(strImagesPath + "/" + regNo + "_b"))
                    {
                        strImage = strImagesAddress + "/" + strImagesPrefix + "_Back_" + regNo + ".jpg";
                    }
                    else
                    {
                        strImage = strImagesAddress + "/00_business.png";
                    }
                }
                script += ",\r\n\"<img style=\\\'text-align:center;\\\' src=\\\'" + strImage + "\\\' alt=\\\'\\\'>\"\r\n";
            }
            // The description array also starts with one fixed header entry, which keeps it
            // index-aligned with title.
            script += "\r\n            ];\r\n            var description = [\r\n            \"============= MVC2 AV進階學習平台 =============\"\r\n            ";
            foreach (string strRow3 in rows)
            {
                string[] cells = Regex.Split(strRow3, "mvmd_call\\(\"[0-9]{6}\"\\);");
                // Splitting the second cell group on <td>, <br> and </td> gives the text pieces
                // used below; elements 1 and 2 are joined with a full-width colon to form the
                // description.
                string[] textCells = Regex.Split(cells[2], "<td>|<br>|</td>");
                string strDescription = "";
                string strKnowledge = "";
                // The knowledge text comes from element 6 when there are more than six pieces and
                // from element 4 when there are five or six; otherwise it stays empty.
                if (textCells.Length > 6)
                {
                    strDescription = this.CleanCell(textCells[1] + "：" + textCells[2]);
                    strKnowledge = this.CleanCell(textCells[6]);
                }
                else
                {
                    if (textCells.Length > 4)
                    {
                        strDescription = this.CleanCell(textCells[1] + "：" + textCells[2]);
                        strKnowledge = this.CleanCell(textCells[4]);
                    }
                    else
                    {
                        if (textCells.Length > 0)
                        {
                            strDescription = this.CleanCell(textCells[1] + "：" + textCells[2]);
                        }
                    }
                }
                // EscapeQuotes runs even on an empty knowledge string, so every row passes through
                // the same path into ArrayElement.
                strKnowledge = this.EscapeQuotes(strKnowledge);
                // ArrayElement turns the combined text into the next array entry, one per row, in
                // the same row order as title.
                script += this.ArrayElement(strDescription + " " + strKnowledge);
            }
            // The information array starts with an empty entry, again so its indices match title
            // and description.
            script += "\r\n            ];\r\n            var information = [\r\n            \"\"\r\n";
            foreach (string strRow4 in rows)
            {
                string[] cells = Regex.Split(strRow4, "mvmd_call\\(\"[0-9]{6}\"\\);");
                string[] textCells = Regex.Split(cells[2], "<td>|<br>|</td>");
                // The source line is element 0, a bar, then the text after the first full-width
                // colon in element 3, followed by a fixed suffix. For example, Part 1 and Time：45
                // give Part 1 | 45 plus the suffix. An element 3 without that colon throws
                // IndexOutOfRangeException.
                string strSource = textCells[0] + " | " + Regex.Split(textCells[3], "：")[1] + "分鐘";
                // This fixed note is used only when the row has fewer than five pieces; otherwise
                // element 4 replaces it.
                string strNote = "Sd:::虛線 Hd:::實線即係指不同清晰度。Part 1教授基礎知識,Part 2 、Part 3會加入更多進階知識。Note:::";
                if (textCells.Length > 4)
                {
                    strNote = textCells[4];
                }
                strNote = this.EscapeQuotes(strNote);
                // After quote escaping, relative links opened with an escaped single or double
                // quote get strImagesAddress and a slash prepended and a plain double quote. The
                // .html closings lose their backslash, so an escaped link to p2.html with address
                // base becomes <a href="base/p2.html">.
                strNote = strNote.Replace("<a href=\\'", "<a href=\"" + strImagesAddress + "/");
                strNote = strNote.Replace(".html\\'>", ".html\">");
                strNote = strNote.Replace("<a href=\\\"", "<a href=\"" + strImagesAddress + "/");
                strNote = strNote.Replace(".html\\\">", ".html\">");
                script += this.ArrayElement(strSource + " " + strNote);
            }
            // The appended browser code works out paging from title.length, which includes the
            // leading placeholder; for a title length of 20 and r = 3, aStatistic[3] is floor(23 /
            // 9) = 2.
            script += "\r\n            ];\r\n\r\n            // 九宮格\r\n            var nNum = title.length;\r\n\r\n            // 3x3 ~ 9x9\r\n            var nMax = 9;\r\n            var nLimitCount = 9; \r\n\r\n            var r4=5;\r\n            var r=3;\r\n            var c=3;\r\n\r\n            // 暫存統計頁數\r\n            var aStatistic = [];\r\n            // 頁數顯示\r\n            var nPageCount = 0;\r\n            for(var r=3; r<nMax; r++) {\r\n\r\n                // 四捨五入，每頁最後會有空格。\r\n                aStatistic[r] = Math.floor((nNum+r)/(r*r));\r\n\r\n                // 辨認目前的層數\r\n                if(aStatistic[r] == 1) {\r\n                    c = nNum; r = 9; nPageCount = 1;\r\n                }\r\n                else if(aStatistic[r] <= nMax) {\r\n                    if(aStatistic[r] < nLimitCount) {\r\n                        // 最多顯示limitCount頁\r\n                        r = nMax;\r\n                        nPageCount = aStatistic[r];\r\n                    }\r\n                    else {\r\n                        // 每次往上多一圈，辨認可以顯示的頁數\r\n                        c = (r+1)*(r+1)*nLimitCount; \r\n                    }\r\n                }\r\n            }\r\n            \r\n            function fixedCount(i) {\r\n                return (i>nNum-1)?\"\":\"<div class='index'>\"+(c*nPageCount+(++i)).toLocaleString()+\"</div>\";\r\n            }";
            // With append set to false, this overwrites the lesson file read at the start, so
            // running the method again reads the generated page as its input table.
            StreamWriter streamWriter = new StreamWriter(strSavePath + "/" + strImagesPrefix + "_Lesson.txt", false, Encoding.UTF8);
            streamWriter.Write(template.Replace("{ mvmd.content }", script));
            streamWriter.Close();
            streamWriter.Dispose();
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM342189(VODM291116 vri)
        {
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM258022(VODM291116 vri)
        {
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM338609(int nStatus)
        {
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM884135()
        {
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM397101()
        {
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM989288()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool VODM108000(string strVmcFileName, long lVmcSize)
        {
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentItem ToItem(MediaRecord para)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentItem VODM529341(MediaType mType, string strDocumentPathName, string strCommentGuid, string strVhiGuid)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM071294()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM961958(string strTemplateFullName)
        {
            return true;
        }

        /// <summary>
        /// These bool methods hand the call to the store and return its result unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM310296()
        {
            return this.documentStore.VODM442762();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM795190()
        {
            return this.documentStore.VODM860486();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM882262()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM947858()
        {
            return this.documentStore.VODM786086();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM611662()
        {
            return this.documentStore.VODM441174();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM505069()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM620143()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM031047()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM391046(string strVmcFullPathName, FileHeader VODM592786, bool VODM282153)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool LoadDocument(string strFullPathName)
        {
            // ClearDocument runs before the file is opened, so it runs even when opening the file
            // throws.
            this.documentStore.ClearDocument();
            long lFileSize = 0;
            // File.OpenRead is outside the try, so a missing or locked file throws to the caller
            // instead of returning false.
            FileStream fileStream = File.OpenRead(strFullPathName);
            try
            {
                // Any exception from ReadDocument is swallowed by the empty catch and ends in
                // false.
                if (this.documentStore.ReadDocument(fileStream, out lFileSize))
                {
                    return true;
                }
            }
            catch
            {
            }
            finally
            {
                // The finally also runs on the early return true, so once the stream is open it is
                // closed on every path.
                fileStream.Close();
                fileStream.Dispose();
            }
            return false;
        }

        /// <summary>
        /// Loads from the in-memory buffer returned by GetDocumentBytes instead of a file. The buffer is
        /// parsed only after VODM247213 accepts it, and that call also stores the size into
        /// VODM300323.lVmcSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool LoadDocument(VODM835131.DocumentType eVmcType)
        {
            this.documentStore.ClearDocument();
            byte[] buffer = this.documentStore.GetDocumentBytes();
            long nSize = 0L;
            if (this.CheckLength(nSize, nSize == buffer.Length))
            {
                return false;
            }
            if (this.documentStore.VODM247213(eVmcType, buffer, out VODM300323.lVmcSize))
            {
                // The same buffer that VODM247213 accepted is wrapped in a MemoryStream; unlike
                // the file overload there is no catch here, so a parse exception reaches the
                // caller.
                return this.documentStore.ReadDocument(new MemoryStream(buffer), out nSize);
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM345785(VODM835131.DocumentType eVmcType)
        {
            return this.documentStore.VODM157508(eVmcType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM034665()
        {
            this.documentStore.VODM822344();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM971169(string strTitleLink, string strCommentGuid, string strVhiGuid = "")
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM532786()
        {
            return this.documentStore.VODM224472();
        }

        /// <summary>
        /// Checks each entry listed in the header in turn. Every entry is read at its own offset
        /// into m_dbsBuffers[0], starting at byte 256. The method returns false at the first entry
        /// for which VODM019642 reports true, and true only when all entries pass. Exceptions yield
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckDocument(string strFullPathName)
        {
            // Clearing first means a failed read leaves an empty store rather than the previous
            // document.
            this.documentStore.ClearDocument();
            FileStream fileStream = File.OpenRead(strFullPathName);
            try
            {
                if (this.documentStore.ReadDocument(fileStream))
                {
                    FileHeader header = this.documentStore.GetFileHeader();
                    // The entry index i runs up to the store's item count, so the header must have
                    // at least that many entries; GetItems is called again on each pass.
                    for (int i = 0; i < this.documentStore.GetItems().Count; i++)
                    {
                        fileStream.Seek(header.GetEntryOffset(i), SeekOrigin.Begin);
                        // Each entry's bytes go into m_dbsBuffers[0] from offset 256, so that
                        // buffer must hold 256 plus the entry length; a shorter buffer makes Read
                        // throw, and the catch turns that into false.
                        fileStream.Read(this.documentStore.m_dbsBuffers[0], 256, header.GetEntryLength(i));
                        if (this.VODM019642(new VODM537065(0, header.GetEntryLength(i), 64, 36)))
                        {
                            return false;
                        }
                        // VODM915183 runs on the buffer only after an entry passes, before the
                        // next entry is read into the same buffer.
                        VODM298293.VODM915183(this.documentStore.m_dbsBuffers[0]);
                    }
                    return true;
                }
            }
            catch
            {
            }
            finally
            {
                // Runs on every exit once the stream is open, including the early returns from
                // inside the loop.
                fileStream.Close();
                fileStream.Dispose();
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM112574(byte[] dbsVmcHead)
        {
            return this.documentStore.VODM112574(dbsVmcHead);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM463508(FileHeader vhc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM393236()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM056723(List<Cai> lst, bool bRepeat, bool bAutoplay, bool bAutoScroll)
        {
            this.documentStore.VODM056723(lst, bRepeat, bAutoplay, bAutoScroll);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM742551()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM220651(DocumentItem docItem, bool bKeepRemember = false)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM251371(DocumentItem vmhItem)
        {
            return this.documentStore.VODM251371(vmhItem);
        }

        /// <summary>
        /// This overload passes strTargetFullPathName through with the item; the one above forwards
        /// only the item.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM251371(DocumentItem vmhItem, string strTargetFullPathName)
        {
            return this.documentStore.VODM251371(vmhItem, strTargetFullPathName);
        }

        /// <summary>
        /// Serializes the item through ToItem and passes the bytes with their exact length. A
        /// null result from ToItem throws here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteItem(DocumentItem docItem, string strDocumentPathName)
        {
            byte[] data = this.ToItem(docItem).ToBytes();
            this.documentStore.WriteDocument(data, data.Length, strDocumentPathName);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM480543(Cai cai)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM936040(DocumentItem vmhItem)
        {
            return this.documentStore.VODM936040(vmhItem);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM324334(DocumentItem vmhItem)
        {
            return this.documentStore.VODM324334(vmhItem);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string VODM230891(DocumentItem vmhItem)
        {
            return this.documentStore.VODM230891(vmhItem, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<string> VODM166644(List<Cai> lstCai)
        {
            return this.documentStore.VODM166644(lstCai);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM310345(string strTargetFullPathName, string strHash)
        {
            return this.documentStore.VODM310345(strTargetFullPathName, strHash);
        }

        /// <summary>
        /// Works from index nStartIndex up to the entry count. For each entry it stores the
        /// difference between the two per-entry values and then zeroes the second one. For example,
        /// 500 and 120 store 380, and the entry is then set to 0. Entries below the start index are
        /// left untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM303971(int nStartIndex, FileHeader vhc)
        {
            for (int i = nStartIndex; i < vhc.EntryTable.EntryCount; i++)
            {
                vhc.EntryTable.HeaderEntry(i).VODM795850((uint)(vhc.VODM497618(i) - vhc.VODM200286(i)));
                vhc.VODM670760(i, 0u);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM713879(Cai cai)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM436724(VODM291116 item)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string VODM754372(string strLineName, string strPath = "", int nTitleLinkPosition = 0)
        {
            // Scans items in dictionary enumeration order and stops at the first whose line name
            // equals strLineName under a culture-sensitive, case-sensitive compare; a null
            // strLineName matches only a null line name.
            foreach (DocumentItem current in this.documentStore.m_dicItems.Values)
            {
                if (string.Compare(current.ItemTextStyle.TextNode.m_strLineName, strLineName) == 0)
                {
                    // Delegates with strPath, no hash name, no forced new file and bHide set to
                    // true.
                    return this.VODM754372(current, strPath, false, false, true);
                }
            }
            // No matching item returns an empty string.
            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string VODM754372(DocumentItem vmhItem, string strPath = "", bool bUseHashName = false, bool bForceNewFile = false, bool bHide = true)
        {
            return "";
        }

        /// <summary>
        /// Packs the serialized form of every item in m_dicItems back to back into one buffer, in
        /// dictionary enumeration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] PackItems(DocumentItem vmhItem)
        {
            // The buffer is sized at 2048 bytes per item, so the serialized items must fit in that
            // total. For example, 3 items get 6144 bytes, and anything larger makes the copy throw
            // IndexOutOfRangeException. The returned array keeps its full size, with zero bytes
            // after the packed data.
            byte[] buffer = new byte[this.documentStore.m_dicItems.Count * 2048];
            int nOffset = 0;
            foreach (DocumentItem current in this.documentStore.m_dicItems.Values)
            {
                byte[] data = this.ToItem(current).ToBytes();
                for (int i = 0; i < data.Length; i++)
                {
                    buffer[nOffset + i] = data[i];
                }
                // Only the raw bytes are copied; no length or separator is written between items.
                nOffset += data.Length;
            }
            return buffer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM857185(DocumentItem VODM454373, string strDocumentPathName)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM348200(Cai cai)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM767813(Cai cai1, Cai cai2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CanRunA()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM924001()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CanRunB()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM359515()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CanRunC()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM159814()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClipList GetClipList()
        {
            // Returns the shared m_vcl list itself; ClipSaveTask.AddRecord appends to it through
            // this method.
            return this.m_vcl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DocumentItem VODM622939(VODM835131.VODM314723 pkcs12, bool bPass)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<DocumentItem> VODM862833()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM725431(string strVmhPath)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM966322(string strVmhFilePathName)
        {
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private string GetIndexText(int index)
        {
            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM271050()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<DocumentItem> VODM273678()
        {
            return null;
        }

        /// <summary>
        /// Holds one clip's path, time, id, source and name, filled only by the five-argument
        /// constructor; the parameterless one leaves 0, null and DateTime.MinValue.
        /// </summary>
        public class ClipRecord
        {
            private int id;
            private string name;
            private DateTime time;
            private string filePath;
            private string source;
            public int Id
            {
[MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.id; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }

            public string RecordName
            {
[MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.name; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }

            public string FilePath
            {
[MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.filePath; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }

            public string Source
            {
[MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.source; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }

            public DateTime SavedTime
            {
[MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.time; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ClipRecord()
            {
            }

            /// <summary>
            /// The parameters come in the order path, time, id, source, name, which differs from
            /// the field order; ClipSaveTask.AddRecord passes them in this order.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ClipRecord(string strClipFilePath, DateTime dtClipTime, int nClipId, string strClipSource, string strClipName) : this()
            {
                this.name = strClipName;
                this.time = dtClipTime;
                this.filePath = strClipFilePath;
                this.id = nClipId;
                this.source = strClipSource;
            }
        }

        /// <summary>
        /// Holds clip records in insertion order. AddClipRecord adds records without checking for
        /// duplicates, and ClearRecords empties the list.
        /// </summary>
        public class ClipList
        {
            private List<ClipRecord> items;

            /// <summary>
            /// Returns the live list, so a caller's Add or Remove changes this ClipList directly.
            /// </summary>
            public List<ClipRecord> ClipRecords
            {
[MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.items; }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ClipList()
            {
                this.items = new List<ClipRecord>();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void ClearRecords()
            {
                this.items.Clear();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void AddClipRecord(ClipRecord stsi)
            {
                this.items.Add(stsi);
            }
        }

        /// <summary>
        /// Carries one clip's name, path and source plus the owning document; AddRecord records the
        /// clip in the owner's clip list, and SaveToFolder writes it into a folder.
        /// </summary>
        private class ClipSaveTask
        {
            public string name;
            public string filePath;
            public string source;
            public MediaDocument owner;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ClipSaveTask()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void AddRecord()
            {
                // The time is the current clock value converted to UTC, and the id is the source
                // string's hash code, so equal sources give equal ids within a process; a null
                // source or owner throws here.
                ClipRecord stsi = new ClipRecord(this.filePath, Clock.CurrentTime().ToUniversalTime(), this.source.GetHashCode(), this.source, this.name);
                this.owner.GetClipList().AddClipRecord(stsi);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SaveToFolder(string folderPath)
            {
                VODM190014 reader = new VODM190014(this.source, null, 128);
                reader.VODM639398();
                string s = reader.VODM997429();
                reader.Close();
                reader.Dispose();
                // The target keeps only the file name of filePath: folder C:\Clips with path
                // D:\a\b.mp4 gives C:\Clips\b.mp4.
                s = folderPath + "\\" + Path.GetFileName(this.filePath);
                // FileMode.Create replaces an existing file of that name; the writer runs the same
                // VODM639398 then VODM997429 sequence as the reader and is then closed and
                // disposed.
                VODM190014 writer = new VODM190014(this.source, new FileStream(s, FileMode.Create), 128);
                writer.VODM639398();
                writer.VODM997429();
                writer.Close();
                writer.Dispose();
            }
        }
    }
}
