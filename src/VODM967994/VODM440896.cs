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
    public partial class VODM440896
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

        public enum VODM194101
        {
            Local = 0,
            YouTube = 1,
            MediaWeb = 2,
            Website = 3,
            Folder = 4
        };

        public VODM998263 VODM620059;
        public VODM059221 VODM150324;
        /// <summary>
        /// The text depends on the VODM336803 mode and, in VODM920233 mode, on the category of the
        /// VODM564381 entry. Any other mode or category yields "".
        /// </summary>
        public string VODM338839
        {
[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                switch (this.VODM620059.VODM336803)
                {
                    case VODM998263.VODM282008.VODM920233:
                        switch (this.VODM480067(this.VODM620059.VODM870299.VODM564381))
                        {
                            case VODM034490.VODM188942.APP2_FOOTER:
                                return "MVC2顯像";
                            case VODM034490.VODM188942.APP2_FULL:
                                return "MV's顯示";
                        }
                        break;
                    case VODM998263.VODM282008.VODM784432:
                        return "MVC2視聽";
                }
                return "";
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Returns the name of VODM928355 when VODM368131 is set. Otherwise it returns the first
        /// item, in dictionary order, that is not flagged by VODM130101 and is not in the footer
        /// category. The fixed text is returned when no item qualifies.
        /// </summary>
        public string VODM982566
        {
[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (this.VODM824533.VODM368131) return this.VODM338119(this.VODM824533.VODM928355.VODM549733);

                foreach (VODM029593 current in this.VODM150324.VODM031356.Values)
                {
                    if (!current.VODM130101)
                    {
                        if (this.VODM480067(current.VODM504399) != VODM034490.VODM188942.APP2_FOOTER)
                        {
                            return this.VODM338119(current);
                        }
                    }
                }
                return "保護資料，不可顯示目名";
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public DateTime VODM879489
        {
[MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.timeStamp; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public VODM260879 VODM565467;
        public VODM903416 VODM528051;
        public string VODM844022;
        /// <summary>
        /// True for every mode other than the two handled ones. VODM784432 is always false, and
        /// VODM920233 follows the inverse of VODM876573.
        /// </summary>
        public bool VODM624557
        {
[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                switch (this.VODM620059.VODM336803)
                {
                    case VODM998263.VODM282008.VODM920233:
                        return !this.VODM620059.VODM870299.VODM876573;
                    case VODM998263.VODM282008.VODM784432:
                        return false;
                    default:
                        return true;
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        private DateTime timeStamp;
        private bool fontChecked;

        public string VODM693613
        {
[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                switch (this.VODM620059.VODM336803)
                {
                    case VODM998263.VODM282008.VODM920233:
                        switch (this.VODM480067(this.VODM620059.VODM870299.VODM564381))
                        {
                            case VODM034490.VODM188942.APP2_FOOTER:
                                return "Multiview2";
                            case VODM034490.VODM188942.APP2_FULL:
                                return "Multiview 行動顯示";
                        }
                        break;
                    case VODM998263.VODM282008.VODM784432:
                        return "Multiview2";
                }
                return "";
            }
        }

        /// <summary>
        /// Yields "" when lDHeOOXiO8w finds no item, so callers never get null from here.
        /// </summary>
        public string VODM746493
        {
[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                VODM029593 item = this.lDHeOOXiO8w();
                if (item != null)
                {
                    return item.VODM865028.VODM489361;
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
                return this.VODM150324.VODM982868.VODM586398(this.VODM620059);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// VODM150324 is created first and receives this instance. The other members are created
        /// afterwards, so VODM059221's constructor must not rely on them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM440896()
        {
            this.VODM150324 = new VODM059221(this);
            this.VODM620059 = new VODM998263();
            this.VODM565467 = new VODM260879();
            this.VODM528051 = new VODM903416();
        }

        /// <summary>
        /// The file is loaded and VODM251119 runs only when VODM036014 accepts both arguments.
        /// Otherwise the instance keeps its empty defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM440896(string VODM361613, string VODM568114, string strVmcFullPathName, bool bFastLoad = false) : this()
        {
            if (this.VODM150324.VODM036014(VODM361613, VODM568114))
            {
                this.VODM150324.VODM310674(strVmcFullPathName, bFastLoad);
                this.VODM150324.VODM251119();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM440896(string strVmcFullPathName) : this()
        {
            this.VODM150324.VODM310674(strVmcFullPathName, false);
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
        private VODM029593 CreateItem(VODM280926 para)
        {
            return null;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private VODM029593 CreateItemFromText(string first, string second, string third, int index = -1)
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
        private VODM029593 CreateLinkItem(string first, string second, string third, string fourth)
        {
            return null;
        }

[MethodImpl(MethodImplOptions.NoInlining)]
        private VODM029593 CreateWebItem(string first, string second, string third, string fourth, string fifth = "")
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM019642(VODM537065 VODM729651)
        {
            return VODM537065.VODM595837(null, this.VODM150324.VODM113218(), VODM729651);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM289401(VODM537065 VODM729651)
        {
            return VODM537065.VODM595837(null, this.VODM150324.VODM564261(), VODM729651);
        }

/// <summary>
/// Confirms that the configured font really renders before anything is saved. It draws a text item
/// and a font-probe item into a folder, then checks that the probe reports the configured font
/// name. A success is cached in fontChecked, so later calls return true at once.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM317733()
        {
            if (this.fontChecked)
            {
                return true;
            }
            string strFolder;
            // When no base folder is configured, the check uses a fixed folder under the system
            // temp path.
            if (string.IsNullOrEmpty(this.VODM150324.VODM642076.VODM646641))
            {
                strFolder = Path.GetTempPath() + "MVMD\\Temp\\";
            }
            else
            {
                strFolder = this.VODM150324.VODM642076.VODM646641 + "\\Desert Glare_new\\extended version\\94 Off road Topography\\";
            }
            if (string.IsNullOrEmpty(strFolder))
            {
                ShowMessageboxService.Error("字型未設定不可存檔", "字型檢測");
                return false;
            }
            VODM029593 textItem = this.VODM150324.VODM365606();
            textItem.VODM504399 = "*";
            // Both items are sized from the same poa values, so the probe is measured exactly like
            // the text item.
            textItem.VODM865028 = this.VODM150324.VODM609974.VODM861564(poa.VODM355592 * poa.VODM219351 / 100.0, poa.VODM076762);
            textItem.VODM468157 = strFolder + "mvmd文字檢測." + VODM300323.VODM179646;
            // The configured font name is captured before either item is processed, so the
            // comparison below uses the original setting.
            string strFontName = textItem.VODM865028.VODM258067.VODM581407;
            textItem.WCYFlVcGNZp();
            VODM029593 fontItem = this.VODM150324.VODM365606();
            fontItem.VODM504399 = "*";
            fontItem.VODM865028 = this.VODM150324.VODM609974.VODM861564(poa.VODM355592 * poa.VODM219351 / 100.0, poa.VODM076762);
            fontItem.VODM865028.VODM258067.VODM581407 = Application.StartupPath + "\\沒用的文字檢測節點";
            fontItem.VODM468157 = strFolder + "mvmd字型檢測.png";
            // If the probe cannot be produced, the check fails without caching, so the next call
            // tries again.
            if (!fontItem.HtaFlVsxqF())
            {
                ShowMessageboxService.Error("字型檢測來源壞掉\r\n\r\n請試試HD1080模式再使用\r\n\r\n別傻傻地往New Times試印", "字型檢測");
                return false;
            }
            // This is a substring test. The probe's reported name only has to contain the
            // configured name somewhere in it.
            if (fontItem.VODM865028.VODM258067.VODM581407.IndexOf(strFontName) < 0)
            {
                ShowMessageboxService.Error("字型與目前設定不符\r\n\r\n請重設字型再使用", "字型檢測");
                return false;
            }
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
            VODM556566 area = this.VODM150324.VODM982868.VODM086897();
            VODM201839 layout = this.VODM150324.VODM609974.VODM739411(area);
            string strFolderFullPath = layout.VODM561102(false);
            if (string.IsNullOrEmpty(strFolderFullPath))
            {
                return;
            }
        }
        
        /// <summary>
        /// Rebuilds the lesson page for one export. First it converts each lesson's raw front and
        /// back images into JPEG files. Then it overwrites the _Lesson.txt listing with the page
        /// template, filled with generated title, description and information arrays. If the
        /// _Images folder is absent, it returns before touching anything.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM679625(string strSavePath, string strImagesPrefix, string strImagesAddress)
        {
            string strImagesPath = strSavePath + "/" + strImagesPrefix + "_Images";
            if (!VODM296407.Exists(strImagesPath))
            {
                return;
            }
            // The listing is read fully and closed before the same file is reopened for writing
            // below. Reversing that order would truncate the input before it is parsed.
            StreamReader streamReader = new StreamReader(strSavePath + "/" + strImagesPrefix + "_Lesson.txt");
            // Each "<tr>" marks one lesson row. RemoveEmptyEntries drops the empty text in front
            // of the first row.
            string[] rows = streamReader.ReadToEnd().Split(new string[]
			{
				"<tr>"
			}, StringSplitOptions.RemoveEmptyEntries);
            streamReader.Close();
            streamReader.Dispose();
            foreach (string strRow in rows)
            {
                // Because the pattern has a capture group, Regex.Split puts the captured quoted
                // six-digit number into the result. The text between calls sits at even indices,
                // so captures start at index 1.
                string[] parts = Regex.Split(strRow, "mvmd_call\\((\"[0-9]{6}\")\\);");
                for (int j = 1; j < parts.Length; j += 4)
                {
                    // The capture still includes its quotes, so element 1 of a split on '"' is the
                    // bare six digits.
                    string regNo = parts[j].Split('"')[1];
                    string frontPath = strImagesPath + "/" + regNo + "_f";
                    string backPath = strImagesPath + "/" + regNo + "_b";
                    if (VODM296407.Exists(frontPath))
                    {
                        // Each image is written as a 960x540 JPEG named prefix_Front_ or
                        // prefix_Back_ plus the number. An existing file of that name is replaced
                        // because of FileMode.Create.
                        VODM120731.VODM498778(new FileStream(frontPath, FileMode.Open, FileAccess.Read, FileShare.Read), new FileStream(strSavePath + "/" + strImagesPrefix + "_Front_" + regNo + ".jpg", FileMode.Create), new Size(960, 540), new Rectangle(0, 0, 0, 0), new Rectangle(0, 0, 960, 540), true);
                    }
                    if (VODM296407.Exists(backPath))
                    {
                        VODM120731.VODM498778(new FileStream(backPath, FileMode.Open, FileAccess.Read, FileShare.Read), new FileStream(strSavePath + "/" + strImagesPrefix + "_Back_" + regNo + ".jpg", FileMode.Create), new Size(960, 540), new Rectangle(0, 0, 0, 0), new Rectangle(0, 0, 960, 540), true);
                    }
                }
            }
            string template = Encoding.UTF8.GetString(Resources.VODM340512);
            // Each of the three JavaScript arrays begins with one fixed entry: the business image,
            // the banner line, and an empty string. Every loop below then appends exactly one
            // entry per row, so index i+1 refers to the same lesson in all three arrays.
            string script = "\r\n            <script>\r\n            function mvmd_call(regno) {\r\n                if(regno==\"c\") {\r\n                    return true;\r\n                }\r\n                else {\r\n                    return false;\r\n                }\r\n            }\r\n            </script>\r\n            <script>\r\n            var thumb_HoverText = \"<img src=\\'" + strImagesAddress + "/" + strImagesPrefix + "_Images/thumb_HoverText.png\\'>\";\r\n            var title = [\r\n            \"<img style=\\'text-align:center;\\' src=\\'" + strImagesAddress + "/00_business.png\\' alt=\\'\\'>\"\r\n            ";
            foreach (string strRow2 in rows)
            {
                // This split has no capture group, so cells[0] is the text before the call and
                // cells[1] the text after it. A row without any call has no cells[1] and throws
                // here.
                string[] cells = Regex.Split(strRow2, "mvmd_call\\(\"[0-9]{6}\"\\);");
                string[] imageCells = Regex.Split(cells[1], "<td align=\"center\" valign=\"middle\">");
                // The first quoted value inside the image cell is taken as the lesson number used
                // for the file lookups below.
                string regNo = Regex.Split(imageCells[0], "\"")[1];
                string strImage;
                // The front image is preferred, then the back image, then the shared
                // 00_business.png. This keeps one title entry per row even when a lesson has no
                // images.
                if (VODM296407.Exists(strImagesPath + "/" + regNo + "_f"))
                {
                    strImage = strImagesAddress + "/" + strImagesPrefix + "_Front_" + regNo + ".jpg";
                }
                else
                {
                    if (VODM296407.Exists(strImagesPath + "/" + regNo + "_b"))
                    {
                        strImage = strImagesAddress + "/" + strImagesPrefix + "_Back_" + regNo + ".jpg";
                    }
                    else
                    {
                        strImage = strImagesAddress + "/00_business.png";
                    }
                }
                // The escaped quotes produce \' inside a double-quoted JavaScript string literal,
                // so the emitted line stays one valid array element.
                script += ",\r\n\"<img style=\\\'text-align:center;\\\' src=\\\'" + strImage + "\\\' alt=\\\'\\\'>\"\r\n";
            }
            script += "\r\n            ];\r\n            var description = [\r\n            \"============= MVC2 AV進階學習平台 =============\"\r\n            ";
            foreach (string strRow3 in rows)
            {
                string[] cells = Regex.Split(strRow3, "mvmd_call\\(\"[0-9]{6}\"\\);");
                // Splitting on <td>, <br> and </td> yields the text cells in order. Index 0 is the
                // text before the first tag.
                string[] textCells = Regex.Split(cells[2], "<td>|<br>|</td>");
                string strDescription = "";
                string strKnowledge = "";
                // The knowledge text is taken from cell 6 when more than six cells exist, and from
                // cell 4 when only five or six exist. Otherwise the description stands alone.
                // Every branch reads cells 1 and 2, so a row needs at least three cells.
                if (textCells.Length > 6)
                {
                    strDescription = this.H00DmHspmM4(textCells[1] + "：" + textCells[2]);
                    strKnowledge = this.H00DmHspmM4(textCells[6]);
                }
                else
                {
                    if (textCells.Length > 4)
                    {
                        strDescription = this.H00DmHspmM4(textCells[1] + "：" + textCells[2]);
                        strKnowledge = this.H00DmHspmM4(textCells[4]);
                    }
                    else
                    {
                        if (textCells.Length > 0)
                        {
                            strDescription = this.H00DmHspmM4(textCells[1] + "：" + textCells[2]);
                        }
                    }
                }
                // HKPDmCrHuKn runs even on an empty knowledge string, so every row passes through
                // the same path into EA9Dm580tHd.
                strKnowledge = this.HKPDmCrHuKn(strKnowledge);
                script += this.EA9Dm580tHd(strDescription + " " + strKnowledge);
            }
            script += "\r\n            ];\r\n            var information = [\r\n            \"\"\r\n";
            foreach (string strRow4 in rows)
            {
                string[] cells = Regex.Split(strRow4, "mvmd_call\\(\"[0-9]{6}\"\\);");
                string[] textCells = Regex.Split(cells[2], "<td>|<br>|</td>");
                // Cell 3 must contain a full-width colon. The minutes value is the text after the
                // first one, for example "時長：45" gives "45分鐘".
                string strSource = textCells[0] + " | " + Regex.Split(textCells[3], "：")[1] + "分鐘";
                // This default note is used only when the row has no fifth cell.
                string strNote = "Sd:::虛線 Hd:::實線即係指不同清晰度。Part 1教授基礎知識,Part 2 、Part 3會加入更多進階知識。Note:::";
                if (textCells.Length > 4)
                {
                    strNote = textCells[4];
                }
                strNote = this.HKPDmCrHuKn(strNote);
                // Relative lesson links are turned into absolute ones under strImagesAddress. Both
                // the \' and the \" quoted forms are rewritten, and each closing ".html" quote
                // becomes a plain double quote.
                strNote = strNote.Replace("<a href=\\'", "<a href=\"" + strImagesAddress + "/");
                strNote = strNote.Replace(".html\\'>", ".html\">");
                strNote = strNote.Replace("<a href=\\\"", "<a href=\"" + strImagesAddress + "/");
                strNote = strNote.Replace(".html\\\">", ".html\">");
                script += this.EA9Dm580tHd(strSource + " " + strNote);
            }
            // The emitted script reads title.length, so the grid counts the fixed first title
            // entry as well.
            script += "\r\n            ];\r\n\r\n            // 九宮格\r\n            var nNum = title.length;\r\n\r\n            // 3x3 ~ 9x9\r\n            var nMax = 9;\r\n            var nLimitCount = 9; \r\n\r\n            var r4=5;\r\n            var r=3;\r\n            var c=3;\r\n\r\n            // 暫存統計頁數\r\n            var aStatistic = [];\r\n            // 頁數顯示\r\n            var nPageCount = 0;\r\n            for(var r=3; r<nMax; r++) {\r\n\r\n                // 四捨五入，每頁最後會有空格。\r\n                aStatistic[r] = Math.floor((nNum+r)/(r*r));\r\n\r\n                // 辨認目前的層數\r\n                if(aStatistic[r] == 1) {\r\n                    c = nNum; r = 9; nPageCount = 1;\r\n                }\r\n                else if(aStatistic[r] <= nMax) {\r\n                    if(aStatistic[r] < nLimitCount) {\r\n                        // 最多顯示limitCount頁\r\n                        r = nMax;\r\n                        nPageCount = aStatistic[r];\r\n                    }\r\n                    else {\r\n                        // 每次往上多一圈，辨認可以顯示的頁數\r\n                        c = (r+1)*(r+1)*nLimitCount; \r\n                    }\r\n                }\r\n            }\r\n            \r\n            function fixedCount(i) {\r\n                return (i>nNum-1)?\"\":\"<div class='index'>\"+(c*nPageCount+(++i)).toLocaleString()+\"</div>\";\r\n            }";
            // The listing is reopened without append, so its previous contents are replaced by the
            // template output.
            StreamWriter streamWriter = new StreamWriter(strSavePath + "/" + strImagesPrefix + "_Lesson.txt", false, Encoding.UTF8);
            // The template must contain the exact placeholder "{ mvmd.content }". If it does not,
            // the template is written unchanged and no script is inserted.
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
        public VODM029593 VODM225613(VODM280926 para)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM029593 VODM529341(VODM194101 mType, string VODM679026, string strCommentGuid, string strVhiGuid)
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM310296()
        {
            return this.VODM150324.VODM442762();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM795190()
        {
            return this.VODM150324.VODM860486();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM882262()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM947858()
        {
            return this.VODM150324.VODM786086();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM611662()
        {
            return this.VODM150324.VODM441174();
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
        public bool VODM391046(string strVmcFullPathName, VODM227738 VODM592786, bool VODM282153)
        {
            return true;
        }

        /// <summary>
        /// Loads from a file path. Any exception thrown by the reader is swallowed and reported as
        /// false, and the stream is always closed in finally.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM552500(string strFullPathName)
        {
            // VODM652677 runs before the file is opened, so it runs even when opening the file
            // throws.
            this.VODM150324.VODM652677();
            long lFileSize = 0;
            FileStream fileStream = File.OpenRead(strFullPathName);
            try
            {
                if (this.VODM150324.VODM651345(fileStream, out lFileSize))
                {
                    return true;
                }
            }
            catch
            {
            }
            finally
            {
                fileStream.Close();
                fileStream.Dispose();
            }
            return false;
        }

        /// <summary>
        /// Loads from the in-memory buffer returned by VODM894634 instead of a file. The buffer is
        /// parsed only after VODM247213 accepts it, and that call also stores the size into
        /// VODM300323.lVmcSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM552500(VODM835131.DocumentType eVmcType)
        {
            this.VODM150324.VODM652677();
            byte[] buffer = this.VODM150324.VODM894634();
            long nSize = 0L;
            if (this.CheckLength(nSize, nSize == buffer.Length))
            {
                return false;
            }
            if (this.VODM150324.VODM247213(eVmcType, buffer, out VODM300323.lVmcSize))
            {
                return this.VODM150324.VODM651345(new MemoryStream(buffer), out nSize);
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM345785(VODM835131.DocumentType eVmcType)
        {
            return this.VODM150324.VODM157508(eVmcType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM034665()
        {
            this.VODM150324.VODM822344();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM971169(string strTitleLink, string strCommentGuid, string strVhiGuid = "")
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM532786()
        {
            return this.VODM150324.VODM224472();
        }

        /// <summary>
        /// Checks each entry listed in the header in turn. Every entry is read at its own offset
        /// into VODM725307[0], starting at byte 256. The method returns false at the first entry
        /// for which VODM019642 reports true, and true only when all entries pass. Exceptions yield
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM628081(string strFullPathName)
        {
            this.VODM150324.VODM652677();
            FileStream fileStream = File.OpenRead(strFullPathName);
            try
            {
                if (this.VODM150324.VODM651345(fileStream))
                {
                    VODM227738 header = this.VODM150324.VODM730608();
                    for (int i = 0; i < this.VODM150324.VODM234399().Count; i++)
                    {
                        // Each entry is located by an absolute seek from the start of the file, so
                        // the entries do not need to be stored in order.
                        fileStream.Seek(header.G2KDmsukWbJ(i), SeekOrigin.Begin);
                        fileStream.Read(this.VODM150324.VODM725307[0], 256, header.LaGDmkgCe0(i));
                        if (this.VODM019642(new VODM537065(0, header.LaGDmkgCe0(i), 64, 36)))
                        {
                            return false;
                        }
                        // VODM915183 runs on the shared buffer after each entry's check, before
                        // the next entry is read into the same buffer.
                        VODM298293.VODM915183(this.VODM150324.VODM725307[0]);
                    }
                    return true;
                }
            }
            catch
            {
            }
            finally
            {
                fileStream.Close();
                fileStream.Dispose();
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM112574(byte[] dbsVmcHead)
        {
            return this.VODM150324.VODM112574(dbsVmcHead);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM463508(VODM227738 vhc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM393236()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM056723(List<VODM647616> lst, bool bRepeat, bool bAutoplay, bool bAutoScroll)
        {
            this.VODM150324.VODM056723(lst, bRepeat, bAutoplay, bAutoScroll);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM742551()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM220651(VODM029593 VODM603586, bool bKeepRemember = false)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM251371(VODM029593 vmhItem)
        {
            return this.VODM150324.VODM251371(vmhItem);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM251371(VODM029593 vmhItem, string strTargetFullPathName)
        {
            return this.VODM150324.VODM251371(vmhItem, strTargetFullPathName);
        }

        /// <summary>
        /// Serializes the item through VODM225613 and passes the bytes with their exact length. A
        /// null result from VODM225613 throws here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM356244(VODM029593 VODM603586, string VODM679026)
        {
            byte[] data = this.VODM225613(VODM603586).VODM312894();
            this.VODM150324.VODM431014(data, data.Length, VODM679026);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM480543(VODM647616 cai)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM936040(VODM029593 vmhItem)
        {
            return this.VODM150324.VODM936040(vmhItem);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM324334(VODM029593 vmhItem)
        {
            return this.VODM150324.VODM324334(vmhItem);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string VODM230891(VODM029593 vmhItem)
        {
            return this.VODM150324.VODM230891(vmhItem, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<string> VODM166644(List<VODM647616> lstCai)
        {
            return this.VODM150324.VODM166644(lstCai);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM310345(string strTargetFullPathName, string strHash)
        {
            return this.VODM150324.VODM310345(strTargetFullPathName, strHash);
        }

        /// <summary>
        /// Works from index VODM770009 up to the entry count. For each entry it stores the
        /// difference between the two per-entry values and then zeroes the second one. For example,
        /// 500 and 120 store 380, and the entry is then set to 0. Entries below the start index are
        /// left untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM303971(int VODM770009, VODM227738 vhc)
        {
            // Both values must be read before VODM670760 zeroes the entry, so the order of these
            // two calls matters.
            for (int i = VODM770009; i < vhc.VODM760665.VODM313242; i++)
            {
                vhc.VODM760665.VODM530394(i).VODM795850((uint)(vhc.VODM497618(i) - vhc.VODM200286(i)));
                vhc.VODM670760(i, 0u);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM713879(VODM647616 cai)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VODM436724(VODM291116 item)
        {
            return true;
        }

        /// <summary>
        /// Finds the first item whose line name matches strLineName, using a culture-sensitive
        /// string.Compare. Only the first match is used; strings with no match return "". The
        /// nTitleLinkPosition argument is not passed on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string VODM754372(string strLineName, string strPath = "", int nTitleLinkPosition = 0)
        {
            foreach (VODM029593 current in this.VODM150324.VODM031356.Values)
            {
                if (string.Compare(current.VODM865028.VODM258067.VODM476147, strLineName) == 0)
                {
                    // The lookup always requests no hash name, no forced new file, and a hidden
                    // result.
                    return this.VODM754372(current, strPath, false, false, true);
                }
            }
            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string VODM754372(VODM029593 vmhItem, string strPath = "", bool bUseHashName = false, bool bForceNewFile = false, bool bHide = true)
        {
            return "";
        }

        /// <summary>
        /// Packs the serialized form of every item in VODM031356 back to back into one buffer, in
        /// dictionary enumeration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] VODM438514(VODM029593 vmhItem)
        {
            // Each item is given a budget of 2048 bytes. For example, 3 items give a 6144-byte
            // buffer. If the serialized items together exceed that, the copy loop throws
            // IndexOutOfRangeException. Any unused tail stays zero-filled and is returned with the
            // data.
            byte[] buffer = new byte[this.VODM150324.VODM031356.Count * 2048];
            int nOffset = 0;
            foreach (VODM029593 current in this.VODM150324.VODM031356.Values)
            {
                byte[] data = this.VODM225613(current).VODM312894();
                for (int i = 0; i < data.Length; i++)
                {
                    buffer[nOffset + i] = data[i];
                }
                // The next item starts right after this one's actual length, not at a fixed
                // 2048-byte slot.
                nOffset += data.Length;
            }
            return buffer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM857185(VODM029593 VODM454373, string VODM679026)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM348200(VODM647616 cai)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM767813(VODM647616 cai1, VODM647616 cai2)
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
        public VODM976244 VODM980066()
        {
            return this.m_vcl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM029593 VODM622939(VODM835131.VODM314723 pkcs12, bool bPass)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<VODM029593> VODM862833()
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
        public List<VODM029593> VODM273678()
        {
            return null;
        }

        /// <summary>
        /// An immutable record of one saved clip. Its values are set only by the five-argument
        /// constructor, and the setters ignore assignments.
        /// </summary>
        public class VODM974477
        {
            private int id;
            private string name;
            private DateTime time;
            private string filePath;
            private string source;
            public int VODM885824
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

            public string VODM010407
            {
[MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.filePath; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }

            public string VODM961617
            {
[MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.source; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }

            public DateTime VODM928156
            {
[MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.time; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public VODM974477()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public VODM974477(string VODM828230, DateTime VODM522575, int VODM107400, string VODM544717, string VODM842195) : this()
            {
                this.name = VODM842195;
                this.time = VODM522575;
                this.filePath = VODM828230;
                this.id = VODM107400;
                this.source = VODM544717;
            }
        }

        /// <summary>
        /// Holds clip records in insertion order. VODM010400 adds records without checking for
        /// duplicates, and VODM758005 empties the list.
        /// </summary>
        public class VODM976244
        {
            private List<VODM974477> items;

            public List<VODM974477> VODM177890
            {
[MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.items; }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public VODM976244()
            {
                this.items = new List<VODM974477>();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void VODM758005()
            {
                this.items.Clear();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void VODM010400(VODM974477 stsi)
            {
                this.items.Add(stsi);
            }
        }

        private class ClipSaveTask
        {
            public string name;
            public string filePath;
            public string source;
            public VODM440896 owner;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ClipSaveTask()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void AddRecord()
            {
                // The record id is the hash code of the source text, so records with equal sources
                // get equal ids. The time is stored in UTC.
                VODM974477 stsi = new VODM974477(this.filePath, VODM170546.VODM977545().ToUniversalTime(), this.source.GetHashCode(), this.source, this.name);
                this.owner.VODM980066().VODM010400(stsi);
            }

            /// <summary>
            /// Copies the clip from its source into folderPath, keeping the file name of filePath.
            /// An existing file there is overwritten because of FileMode.Create.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SaveToFolder(string folderPath)
            {
                VODM190014 reader = new VODM190014(this.source, null, 128);
                reader.VODM639398();
                string s = reader.VODM997429();
                reader.Close();
                reader.Dispose();
                // The destination is built from folderPath, which overrides the value the reader
                // returned just above.
                s = folderPath + "\\" + Path.GetFileName(this.filePath);
                VODM190014 writer = new VODM190014(this.source, new FileStream(s, FileMode.Create), 128);
                writer.VODM639398();
                writer.VODM997429();
                writer.Close();
                writer.Dispose();
            }
        }
    }
}
