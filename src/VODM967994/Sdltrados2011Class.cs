/*
 * Defines a list-box item that pairs display text with an image index, and a ListBox subclass that
 * draws such items with a 16x16 icon from an assigned ImageList, falling back to default drawing
 * in every other case. A settings class holds five rule flags, three int colours, a long value,
 * eleven strings and a date, all of which can be overwritten in one call from a DocumentHeader. A
 * partial class declares selection state, two permission checks and an int-backed enumeration of
 * marker kinds. A form exposes two NumericUpDown controls and disposes its component container,
 * and a struct carries four encoding-detection fields.
 */
using System;
using System.Collections.Generic;


using System.Windows.Forms;


using System.Drawing;





namespace VODM967994
{
    /// <summary>
    /// Pairs the text a list shows with an index into the owning GListBox's ImageList. An index
    /// below zero, or one past the end of that list, makes GListBox draw the item the default way
    /// with no icon.
    /// </summary>
    public class GListBoxItem
    {
        private string text;
        /// <summary>
        /// Each constructor sets this differently: the two-argument one stores the given index, the
        /// text-only one stores -1, and the parameterless one leaves the int default of 0.
        /// </summary>
        private int imageIndex;

        public string Text
        {
            get { return this.text; }
            set { this.text = value; }
        }

        public int ImageIndex
        {
            get { return this.imageIndex; }
            set { this.imageIndex = value; }
        }

        public GListBoxItem(string text, int index)
        {
            this.text = text;
            this.imageIndex = index;
        }

        /// <summary>
        /// -1 keeps the item iconless because OnDrawItem rejects negative indexes.
        /// </summary>
        public GListBoxItem(string text)
        {
            this.text = text;
            this.imageIndex = -1;
        }

        /// <summary>
        /// Text stays null and imageIndex stays 0, so once an ImageList is set this item is drawn
        /// with the first image.
        /// </summary>
        public GListBoxItem()
        {

        }

        /// <summary>
        /// The base ListBox calls ToString for default drawing, so items that fall back still show
        /// their text, and null text shows nothing.
        /// </summary>
        public override string ToString()
        {
            return this.text;
        }
    }

    /// <summary>
    /// OnDrawItem only runs when DrawMode is an owner-draw mode; this class does not set DrawMode
    /// itself.
    /// </summary>
    public class GListBox : ListBox
    {
        private ImageList imgList;


        /// <summary>
        /// A null ImageList sends every item to the base drawing path.
        /// </summary>
        public ImageList imageList
        {
            get { return this.imgList; }
            set { this.imgList = value; }
        }

        public GListBox()
        {

        }

        /// <summary>
        /// A chain of guards comes first, and each failing guard hands the item to base.OnDrawItem
        /// and returns. For example, with a 3-image list an item whose index is 3 fails the range
        /// check below and is drawn without an icon.
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            if (this.imageList == null)
            {
                base.OnDrawItem(e);
                return;
            }

            if (this.Items.Count == 0)
            {
                base.OnDrawItem(e);
                return;
            }

            // An index below zero can arrive even while Items is non-empty, and reading Items with
            // it would throw, so it is rejected before the type check.
            if (e.Index < 0)
            {
                base.OnDrawItem(e);
                return;
            }

            // Plain strings and other objects added to Items are drawn the default way.
            if (!(this.Items[e.Index] is GListBoxItem))
            {
                base.OnDrawItem(e);
                return;
            }

            GListBoxItem item = (GListBoxItem)this.Items[e.Index];
            if ((item.ImageIndex < 0) || (item.ImageIndex >= this.imageList.Images.Count))
            {
                base.OnDrawItem(e);
                return;
            }

            // The image is rescaled to 16x16 whatever its source size is. The text is drawn at
            // Left + 19, which leaves a 3-pixel gap after the icon.
            Bitmap bmp = new Bitmap(this.imageList.Images[item.ImageIndex], 16, 16);
            // A fixed 9-point font is created on each draw and disposed at the end, so the
            // control's own Font property does not affect custom-drawn items.
            Font font = new Font("宋体", 9);

            // The fill that follows covers the whole of e.Bounds, so the visible background is
            // either the highlight colour or white, never BackColor.
            e.DrawBackground();

            // A selected item gets the system highlight with white text. Any other item gets a
            // white fill with black text.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                e.Graphics.FillRectangle(SystemBrushes.Highlight, e.Bounds);
                e.Graphics.DrawString(item.Text, font, Brushes.White, e.Bounds.Left + 19, e.Bounds.Top + 2);
            }
            else
            {
                e.Graphics.FillRectangle(Brushes.White, e.Bounds);
                e.Graphics.DrawString(item.Text, font, Brushes.Black, e.Bounds.Left + 19, e.Bounds.Top + 2);
            }

            // The icon is drawn after the fill so that the fill does not cover it. It is placed at
            // the left edge, 2 pixels down to line up with the text.
            e.Graphics.DrawImage(bmp, e.Bounds.Left, e.Bounds.Top + 2);
            bmp.Dispose();
            font.Dispose();


            // The focus rectangle is drawn last so it sits on top of the fill, text and icon.
            if ((e.State & DrawItemState.Focus) == DrawItemState.Focus)
                e.DrawFocusRectangle();

        }

    }

    /// <summary>
    /// Holds rule flags, colour values, a long value, eleven strings and a date for one document,
    /// with fullName naming that document.
    /// </summary>
    public class CaiSettings
    {
        //构成CAI	VISIO\Corel Draw\word，表格，批注，页眉和页脚，以及标题长度不相等。
        private bool caiUnequalLength;
        //构成CAI	VISIO\Corel Draw\word，表格，批注，页眉和页脚，以及标题长度相等。
        private bool caiEqualLength;
        //构成CAI	VISIO\Corel Draw，原始内容相同。
        private bool caiSameOriginal;
        //构成CAI	VISIO\Corel Draw，原始内容不同。
        private bool caiDifferentOriginal;
        //构成CAI	word，原始内容相同，表格长度不相等。
        private bool caiWordSameOriginal;
        //以下颜色为文字背景色	不构成CAI	柔和背景色	FFE1FF	FFE1FF
        private int softBackColor;
        //以下颜色用来标识需要进行行内\行间检索	软件背景色	AAAAAA	AAAAAA
        private int softwareBackColor;
        //以下颜色用来标识被检索到（符合缓存篇数限制）	被检索到的颜色	BACB54	BACB54
        private int foundColor;
        //构成CAI 通用文字	通用文字时间框	54D190	54D190
        private long fCELine9;

        /// <summary>
        /// The eleven string fields map in order to the VODM properties below and are filled by
        /// position in CopySettingsFrom.
        /// </summary>
        private string textValue1;
        private string textValue2;
        private string textValue3;
        private string textValue4;
        private string textValue5;
        private string textValue6;
        private string textValue7;
        private string textValue8;
        private string textValue9;
        private string textValue10;
        private string textValue11;
        /// <summary>
        /// This stays at default(DateTime), which is DateTime.MinValue, until CopySettingsFrom
        /// runs.
        /// </summary>
        private DateTime dateValue;

        /// <summary>
        /// fullName is a public field. It is set only by the string constructor and is left
        /// untouched by CopySettingsFrom.
        /// </summary>
        public string fullName;

        //构成CAI	VISIO\Corel Draw\word，表格，批注，页眉和页脚，以及标题长度不相等。	TRUE
        public bool CaiUnequalLength { get { return caiUnequalLength; } set { caiUnequalLength = value; } }
        //构成CAI	VISIO\Corel Draw\word，表格，批注，页眉和页脚，以及标题长度相等。	TRUE
        public bool CaiEqualLength { get { return caiEqualLength; } set { caiEqualLength = value; } }
        //构成CAI	VISIO\Corel Draw，原始内容相同。	TRUE
        public bool CaiSameOriginal { get { return caiSameOriginal; } set { caiSameOriginal = value; } }
        //构成CAI	VISIO\Corel Draw，原始内容不同。	TRUE
        public bool CaiDifferentOriginal { get { return caiDifferentOriginal; } set { caiDifferentOriginal = value; } }
        //构成CAI	word，原始内容相同，表格长度不相等。	TRUE
        public bool CaiWordSameOriginal { get { return caiWordSameOriginal; } set { caiWordSameOriginal = value; } }
        //以下颜色为文字背景色	不构成CAI	柔和背景色	FFE1FF	FFE1FF	
        public int SoftBackColor { get { return softBackColor; } set { softBackColor = value; } }
        //以下颜色用来标识需要进行行内\行间检索	软件背景色	AAAAAA	AAAAAA
        public int SoftwareBackColor { get { return softwareBackColor; } set { softwareBackColor = value; } }
        //以下颜色用来标识被检索到（符合缓存篇数限制）	被检索到的颜色	BACB54	BACB54
        public int FoundColor { get { return foundColor; } set { foundColor = value; } }
        //构成CAI 通用文字	通用文字时间框	54D190	54D190
        public long VODM592375 { get { return fCELine9; } set { fCELine9 = value; } }

        public string VODM416492 { get { return textValue1; } set { textValue1 = value; } }
        public string VODM269031 { get { return textValue2; } set { textValue2 = value; } }
        public string VODM009978 { get { return textValue3; } set { textValue3 = value; } }
        public string VODM191656 { get { return textValue4; } set { textValue4 = value; } }
        public string VODM859298 { get { return textValue5; } set { textValue5 = value; } }
        public string VODM733009 { get { return textValue6; } set { textValue6 = value; } }
        public string VODM639124 { get { return textValue7; } set { textValue7 = value; } }
        public string VODM048009 { get { return textValue8; } set { textValue8 = value; } }
        public string VODM251071 { get { return textValue9; } set { textValue9 = value; } }
        public string VODM306782 { get { return textValue10; } set { textValue10 = value; } }
        public string VODM408071 { get { return textValue11; } set { textValue11 = value; } }
        public DateTime DateValue { get { return dateValue; } set { dateValue = value; } }

        /// <summary>
        /// The five rule flags start as true. The int and long colour fields stay 0 and the strings
        /// stay null until CopySettingsFrom copies them in.
        /// </summary>
        public CaiSettings()
        {
            caiUnequalLength = true;
            caiEqualLength = true;
            caiSameOriginal = true;
            caiDifferentOriginal = true;
            caiWordSameOriginal = true;
            fullName = null;
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so all five flags start as true here as
        /// well.
        /// </summary>
        public CaiSettings(string strFullName)
            : this()
        {
            fullName = strFullName;
        }

        /// <summary>
        /// This overwrites every rule flag, colour, text value and the date with the values from
        /// vmh. fullName is not copied and keeps its value. A null vmh throws
        /// NullReferenceException on the first read.
        /// </summary>
        public void CopySettingsFrom(DocumentHeader vmh)
        {

            this.caiUnequalLength = vmh.m_bCaiUnequalLength;
            this.caiEqualLength = vmh.m_bCaiEqualLength;
            this.caiSameOriginal = vmh.m_bCaiSameOriginal;
            this.caiDifferentOriginal = vmh.m_bCaiDifferentOriginal;
            this.caiWordSameOriginal = vmh.m_bCaiWordSameOriginal;
            this.softBackColor = vmh.m_nSoftBackColor;
            this.softwareBackColor = vmh.m_nSoftwareBackColor;
            this.foundColor = vmh.m_nFoundColor;
            this.fCELine9 = vmh.VODM105451;

            // Each header member is matched to one textValue field by position. Swapping two of
            // these assignments silently changes which property returns which string.
            this.textValue1 = vmh.VODM133586;
            this.textValue2 = vmh.VODM834437;
            this.textValue3 = vmh.VODM152697;
            this.textValue4 = vmh.VODM476900;
            this.textValue5 = vmh.VODM153507;
            this.textValue6 = vmh.VODM268607;
            this.textValue7 = vmh.VODM163854;
            this.textValue8 = vmh.VODM194317;
            this.textValue9 = vmh.VODM224806;
            this.textValue10 = vmh.VODM397163;
            this.textValue11 = vmh.VODM490080;
            this.dateValue = vmh.VODM118699;
        }

    }

}

namespace VODM967994.VMCLib
{
    public partial class VODM334547
    {
        private bool thereIsOnlyOneModel;
        private VODM537065 thisFilterEntry;
        private List<Cai> lstCaiSelected;

        /// <summary>
        /// Returns true for every call, so no caller is ever blocked by this check.
        /// </summary>
        private bool CanApply()
        {
            return true;
        }


        /// <summary>
        /// Likewise always true.
        /// </summary>
        private bool CanReview()
        {
            return true;
        }

        private void OnItemSelected(object sender)
        {

        }
        private void OnItemDeselected(object sender)
        {

        }

        /// <summary>
        /// Returns null whatever bReview is, so every caller has to handle a null Cai.
        /// </summary>
        public Cai VODM209501(bool bReview)
        {
            return null;
        }


        private void ApplyCai(Cai cai)
        {

        }


        public void VODM667131(VODM537065 vpd, ContextMenuStrip contextMenuStrip, bool bReview)
        {

        }

        public static void VODM034218(List<Cai> lstCaiWithinHeaderLine, String strCaiGuid)
        {


        }


        /// <summary>
        /// Members run from 0 to 28 with no gaps, 29 in all, and the type is int-backed. This means
        /// a stored int in that range casts straight to a member and can index a 29-slot array.
        /// </summary>
        public enum VODM682827 : int
        {
            VODM195560 = 0,		//违规原文,原文第一个字符之前，表示“行首插入”	1	-1, 
            VODM896622 = 1,		//违规译文,译文第一个字符之前，表示“行首插入“	1	-1, 
            VODM667869 = 2,		//TM兼容性,篇内全局TM兼容性分析确认不一致性	8019F9	8019F9 buttonUncompatibleFlag
            VODM589185 = 3,		//一致性确认的黄色背景，改写违规iTransCNLY第2版对话框	FFFFCD	FFFFCD
            VODM174232 = 4,		//一致性替代原文,一致性确认	全局相同原文分析中tmx中synonym和iTransCNLY中的补充原文	FFEECC	FFEECC
            VODM439478 = 5,		//潜在问题错字,一致性确认 	全局相同原文分析中对应iTransCNLY中的记录潜在问题错字	FFEEEE	FFEEEE
            VODM966677 = 6,		//TM,建立的TM  	9BE9CF	255, 155, 233	node.BackColor
            VODM629235 = 7,		//ITS,ITS问题项目	得到确认（绿色）		
            VODM905719 = 8,		//ITS,ITS问题项目	选择了但还未确认（白色）		
            VODM068990 = 9,		//ITS,ITS问题项目	忽略（黄色）		
            VODM107638 = 10,	//ITS审核标记ITS	编辑器突出显示色	FFB280	177, 251, 127	VMCLib.VWord.WordParser.ITSHighlightColor
            VODM868461 = 11,	//ITS术语标记,术语	.net缺省背景色	F6DCCB	F6DCCB
            VODM801500 = 12,	//基础理解能力	1行 手动添加的标记 优先级标记		
            VODM683276 = 13,	//基础理解能力	2行 应用违规统计的标记 优先级标记		
            VODM781869 = 14,	//基础理解能力	3行 应用全局一致性调整的标记 优先级标记		
            VODM517960 = 15,	//基础理解能力	4行 已更改 优先级标记		
            VODM229789 = 16,	//基础理解能力	5行 未更改 优先级标记		
            VODM440874 = 17,	//基础理解能力	6行 手动添加的标记 参考标记		
            VODM248274 = 18,	//基础理解能力	7行 应用违规统计的标记 参考标记		
            VODM418178 = 19,	//基础理解能力	8行 应用全局一致性调整的标记 参考标记		
            VODM518214 = 20,	//基础理解能力	9行 已更改 参考标记		
            VODM062465 = 21,	//基础理解能力	10行 未更改 参考标记		
            VODM130142 = 22,	//基础理解能力	11行 追加的疑问译文 带有颜色的翻译单元		
            VODM707733 = 23,	//基础理解能力	12行 追加的标准译文 带有颜色的翻译单元		
            VODM486831 = 24,	//基础理解能力	13行 已更改消除的疑问译文 带有颜色的翻译单元		
            VODM534167 = 25,	//基础理解能力	14行 已更改消除的标准译文 带有颜色的翻译单元		
            VODM258022 = 26,	//基础理解能力	15行 未更改保存的疑问译文 带有颜色的翻译单元		
            VODM342189 = 27,	//基础理解能力	16行 未更改保存的标准译文 带有颜色的翻译单元		
            VODM628909 = 28,	//应用色并绑定快捷键的项目	自定义标记快捷键色	FF00FF	FF00FF
        }

        public event VODM237691 VODM835138;
        protected virtual void VODM188179(VODM835131.VODM837263 e)
        {

        }
    }

    /// <summary>
    /// A dialog whose two NumericUpDown fields are public, so the code that opens it can read or
    /// set their values directly.
    /// </summary>
    public class VODM784464 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonOk;




        public System.Windows.Forms.NumericUpDown VODM981428;
        public System.Windows.Forms.NumericUpDown VODM090947;

        private Label label2;
        private Label label1;
        private Label label4;
        private Label label3;

        public VODM784464()
            : base()
        {

        }

        public VODM784464(Cai cai)
            : base()
        {

        }

        private void buttonOk_Click(object sender, EventArgs e)
        {

        }

        private void form_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The component container is disposed only when disposing is true, which is an explicit
        /// Dispose call rather than finalization. The base class is disposed in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {

        }


    }


}

namespace MultiLanguage
{
    /// <summary>
    /// A C# struct defaults to sequential layout, so these four fields stay in declaration order:
    /// two uint followed by two int. Assigning one instance to another copies every field.
    /// </summary>
    public struct DetectEncodingInfo
    {
        public uint nLangID;
        public uint nCodePage;
        public int nDocPercent;
        public int nConfidence;
    }


}
