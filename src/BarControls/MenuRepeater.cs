/*
 * Vertical toolbar whose buttons each stand for one host control. AddMenuItems creates a button;
 * clicking it records that control in MenuItemIn and then raises MenuItemStripButtonClick, so
 * subscribers read MenuItemIn to learn which was chosen. ClearRepeater empties both the buttons
 * and the recorded control.
 */
using System;
using System.Windows.Forms;

namespace BarControls
{
    //菜单列表（每项对应一个插件界面）
    public class MenuRepeater : ToolStrip
    {
        //最近点击的菜单对应的界面
        public Control MenuItemIn = null;

        //菜单点击
        public event EventHandler MenuItemStripButtonClick;

        public MenuRepeater()
        {
            // Buttons stack top to bottom; any that don't fit move into the overflow.
            this.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.GripStyle = ToolStripGripStyle.Hidden;
        }

        //清除所有菜单
        public void ClearRepeater()
        {
            this.Items.Clear();
            MenuItemIn = null;
        }

        /// <summary>
        /// 加入菜单
        /// </summary>
        /// <param name="strTitle">标题</param>
        /// <param name="strTip">提示</param>
        /// <param name="nImageIndex">图标序号</param>
        /// <param name="host">对应的界面</param>
        public void AddMenuItems(String strTitle, String strTip, int nImageIndex, Control host)
        {
            ToolStripButton btn = new ToolStripButton(strTitle);
            btn.ToolTipText = strTip;
            btn.ImageIndex = nImageIndex;
            btn.Tag = host;
            btn.Click += delegate
            {
                // Set before the event is raised so subscribers already see the clicked control.
                MenuItemIn = host;
                if (MenuItemStripButtonClick != null)
                {
                    MenuItemStripButtonClick(this, EventArgs.Empty);
                }
            };
            this.Items.Add(btn);
        }
    }
}
