/*
 * A tool-strip text box item that also acts as a clickable item. Clicks on its inner text box are
 * forwarded to the item's own Click, and the flag makes sure each click is raised once. It exposes
 * write-only colour setters, a fixed-size mode and a hit test that returns its index in the owning
 * strip.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VODM040850
{
    //工具栏项（可输入文字，只读时作按钮）
    public class ListBarItem : ToolStripTextBox
    {
        //选中（如自动隐藏）
        public bool m_bChecked = false;
        //停靠（鼠标移入时展开）
        public bool m_bDocked = false;
        //本次点击已转发
        bool m_bClicked = false;

        public ListBarItem()
        {
            //随所在工具栏释放；终结时不再释放文本框（Mono 会在终结线程上重新布局）
            GC.SuppressFinalize(this);

            //点击文本框即点击本项（已由基类转发的不再重复）
            this.TextBox.Click += delegate(object sender, EventArgs e)
            {
                // The flag is cleared after every text-box click, so each click is judged on its
                // own.
                if (!m_bClicked)
                {
                    OnClick(e);
                }
                m_bClicked = false;
            };
        }

        protected override void OnClick(EventArgs e)
        {
            m_bClicked = true;
            base.OnClick(e);
        }

        //显示的文字
        public void SetText(string strText)
        {
            this.Text = strText;
        }

        //背景色
        public Color TextBackColor
        {
            set { this.BackColor = value; }
        }

        //文字颜色
        public Color TextForeColor
        {
            set { this.ForeColor = value; }
        }

        //点中本项时为本项的序号，没点中为 -1
        public int IndexAt(Point pt)
        {
            // pt must be in the owner's client coordinates, as Bounds is.
            return this.Bounds.Contains(pt) ? this.Owner.Items.IndexOf(this) : -1;
        }

        //固定宽度时保持设定的大小
        public override Size GetPreferredSize(Size constrainingSize)
        {
            // With AutoSize off and Size 120×22, layout always gets 120×22, whatever space it
            // offers.
            return this.AutoSize ? base.GetPreferredSize(constrainingSize) : this.Size;
        }
    }
}
