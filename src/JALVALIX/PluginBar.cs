/*
 * Shows plugin menu controls in a bar whose height, topmost state and position a one-second timer
 * adjusts from the mouse and stored settings. When the mouse enters the tracked rectangle and no
 * tab page exists, LoadPluginToUI clears earlier plugin items, then gives each menu plugin's
 * control a place in parentPanel1, a repeater menu entry and a tab, so the tab count acts as the
 * loaded flag. Methods that change controls first check InvokeRequired and re-post themselves to
 * the UI thread. The context menu clears configuration, reloads, restarts plugins or restarts the
 * program.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace JALVALIX
{
    //插件管理
    public partial class PluginBar : UserControl
    {
        #region --变量定义--
        //展开时的高度
        int m_nShowHeight = 100;
        //收起时的高度
        int m_nHideHeight = 100;
        //横坐标
        int m_nLocationX = 0;
        //我的资料刷新时间点
        DateTime m_dtRefreshMyInfo = System.DateTime.Now.AddMinutes(-10);
        //网络资料刷新时间点
        DateTime m_dtRefreshMyNetInfo = System.DateTime.Now.AddMinutes(-10);

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Ticks every 1000 ms from construction, driving timer3_Tick.
        /// </summary>
        private System.Windows.Forms.Timer timer3;
        private TALVIVAN.ToolBarStrip statusStrip1;
        private BarControls.MenuRepeater cinemaRepeater1;
        private VODM040850.ListBar mainBar;
        private VODM040850.ListBarItem menuItem1;
        private VODM040850.ListBarItem menuItem2;
        private VODM040850.ListBarItem menuItem3;
        private VODM040850.ListBarItem menuItem4;
        private VODM040850.ListBarItem menuItem5;
        private VODM040850.ListBarItem menuItem6;
        private VODM040850.ListBarItem menuItem7;
        private VODM040850.ListBarItem menuItem8;
        private VODM040850.ListBarItem autoHideItem;
        private VODM040850.ListBarItem menuItem9;
        private VODM040850.ListBarItem menuItem10;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// Starts hidden and 4 pixels tall; its TabPages count tells timer3_Tick whether plugins
        /// are loaded.
        /// </summary>
        private BarControls.TabView tabControl;
        private TALVIVAN.ToolBarStrip toolStrip1;
        private BarControls.Panels.ContainerPanel parentPanel1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private BarControls.Panels.ContainerPanel pnlHead;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem topMostMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private VODM040850.ListBarItem topMostItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        #endregion

        #region --构造函数--
        public PluginBar()
        {
            InitializeComponent();
        }
        #endregion

        #region --按钮点击响应--
        /// <summary>
        /// Windows按钮点击
        /// </summary>
        private void cinemaRepeater1_MenuItemStripButtonClick(object sender, EventArgs e)
        {
            // toolStripLabel1 holds the program name set in InitializeComponent, which ShowPlugin
            // receives together with the repeater's current item.
            VODM113806.ProgramContext.ShowPlugin(this, cinemaRepeater1.MenuItemIn, toolStripLabel1.Text);
        }

        #endregion

        #region --插件处理函数--
        /// <summary>
        /// 更新插件数目
        /// </summary>
        private void UpdatePluginCount()
        {
            // Off the strip's thread, the call is posted with BeginInvoke and returns at once; the
            // text update then runs on the UI thread.
            if (statusStrip1.InvokeRequired)
            {
                statusStrip1.BeginInvoke(new VODM113806.Callback(UpdatePluginCount));
            }
            else
            {
                //插件数量
                int nCount = VODM113806.ProgramContext.GetPluginCount();
                // A count of 3 shows "3项应用程序..."; zero or less shows the no-plugins text.
                if (nCount > 0)
                {
                    toolStripButton1.Text = String.Format("{0}项应用程序...", VODM113806.ProgramContext.GetPluginCount());
                }
                else
                {
                    toolStripButton1.Text = "没有可用插件！";
                }
            }
        }

        /// <summary>
        /// 清除菜单上的用户界面插件
        /// </summary>
        private void ClearMenuItemUI()
        {
            // If either control needs marshalling, the method is posted to each control that does
            // and this call changes nothing itself.
            if (cinemaRepeater1.InvokeRequired || statusStrip1.InvokeRequired)
            {
                if (cinemaRepeater1.InvokeRequired)
                {
                    cinemaRepeater1.BeginInvoke(new VODM113806.Callback(ClearMenuItemUI));
                }
                if (statusStrip1.InvokeRequired)
                {
                    statusStrip1.BeginInvoke(new VODM113806.Callback(ClearMenuItemUI));
                }
            }
            else
            {
                //对批量菜单清理
                cinemaRepeater1.ClearRepeater();
                tabControl.TabPages.Clear();

                //清理状态栏上的所有按钮！
                for (int i = statusStrip1.Items.Count - 1; i >= 0; i--)
                {
                    if (statusStrip1.Items[i].Tag != null)
                    {
                        VODM113806.PluginId pidParent = (VODM113806.PluginId)statusStrip1.Items[i].Tag;
                        // Only items tagged with a menu-type PluginId go; untagged items such as
                        // toolStripButton1 stay.
                        if (pidParent.m_strType == VODM113806.ProgramContext.MenuPluginType)
                        {
                            statusStrip1.Items.RemoveAt(i);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 绑定插件到用户界面
        /// </summary>
        /// <param name="pid">插件标识</param>
        private void BindPlugin(VODM113806.PluginId pid)
        {
            // Menu-type plugins are bound; every other type is ignored.
            switch (pid.m_strType)
            {
                case VODM113806.ProgramContext.MenuPluginType:
                    BindMenuPlugin(pid);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 绑定菜单插件
        /// </summary>
        /// <param name="pid">插件标识</param>
        private void BindMenuPlugin(VODM113806.PluginId pid)
        {
            if (this.InvokeRequired)
            {
                // Synchronous Invoke, so the caller waits until binding finishes on the UI thread.
                this.Invoke(new VODM113806.VODM196296<VODM113806.PluginId>(BindMenuPlugin), new object[] { pid });
            }
            else
            {
                // A null config object casts to a null host, and the plugin is skipped.
                System.Windows.Forms.Control host = (System.Windows.Forms.Control)pid.m_pidConfigObj;
                if (host != null)
                {
                    String strTitle;
                    // A control with empty or null Text is skipped entirely; otherwise one title
                    // names both the repeater item and the new tab, so each bound plugin adds
                    // exactly one tab.
                    if (TryGetMenuTitle(pid, out strTitle))
                    {
                        parentPanel1.Controls.Add(host);
                        cinemaRepeater1.AddMenuItems(strTitle, "", 0, host);
                        tabControl.TabPages.Add(strTitle);
                    }
                }
            }
        }

        /// <summary>
        /// 加载插件到用户界面上
        /// </summary>
        private void LoadPluginToUI()
        {
            //清除菜单上的特殊命令
            ClearMenuItemUI();

            //绑定新的菜单插件-按钮!
            List<VODM113806.PluginId> lstPids = VODM113806.ProgramContext.GetMenuPlugins();
            // Tabs and repeater items follow the order of GetMenuPlugins.
            foreach (VODM113806.PluginId pidTemp in lstPids)
            {
                BindPlugin(pidTemp);
            }

            //插件装载完成后处理
            OnAllPluginInited();
        }

        /// <summary>
        /// 插件的菜单标题
        /// </summary>
        /// <param name="pid">插件标识</param>
        /// <param name="strTitle">标题</param>
        /// <returns>有标题时为真</returns>
        public bool TryGetMenuTitle(VODM113806.PluginId pid, out String strTitle)
        {
            // m_pidConfigObj must be a non-null Control for Text to be read; BindMenuPlugin checks
            // for null before calling.
            strTitle = ((System.Windows.Forms.Control)pid.m_pidConfigObj).Text;
            return !String.IsNullOrEmpty(strTitle);
        }

        //用户界面上的插件装载完成后事件处理
        private void OnAllPluginInited()
        {
        }
        #endregion

        #region --定时处理（窗口置顶及隐藏）--
        //窗口自动隐藏及显示-定时器处理函数
        private void timer3_Tick(object sender, EventArgs e)
        {
            //1.处理自动显示
            if (autoHideItem.m_bChecked)
            {
                // When auto-hide is checked but not docked, the bar returns to the hidden height
                // at most once per 5 seconds instead of following the mouse.
                if (autoHideItem.m_bDocked)
                {
                    //1.1获取当前鼠标位置
                    Point mousePosition = System.Windows.Forms.Control.MousePosition;
                    // MousePosition is in screen coordinates; with X 50, both heights 100, control
                    // height 100 and a 600-wide pnlHead, the rectangle spans X 50 to 650 and Y 0
                    // to 200.
                    Rectangle rect = new Rectangle(m_nLocationX, m_nShowHeight - m_nHideHeight, this.pnlHead.Width, this.Height + m_nHideHeight);

                    //1.2 鼠标移动到界面上时显示
                    if (rect.Contains(mousePosition))
                    {
                        //显示所有界面
                        if (this.ParentForm != null && !this.ParentForm.TopMost)
                        {
                            // Entering makes the parent form topmost and gives both toggle items
                            // the release label.
                            this.ParentForm.TopMost = true;
                            this.topMostMenuItem.Text = "解除置顶(&L)";
                            this.topMostItem.Text = this.topMostMenuItem.Text;
                        }

                        //1.3 自动显示
                        this.Height = m_nShowHeight;

                        //未加载则绑定插件
                        if (this.tabControl.TabPages.Count == 0)
                        {
                            // No tab page means no plugin is bound yet; loading adds tabs, so
                            // later ticks skip this.
                            this.tabControl.Visible = true;
                            this.m_nLocationX = 50;

                            //加载插件
                            LoadPluginToUI();
                        }
                    }
                    else
                    {
                        // Both timestamps start ten minutes back, so this 3-second wait passes
                        // from the first tick; the undocked branch below resets m_dtRefreshMyInfo.
                        if (System.DateTime.Now.Subtract(m_dtRefreshMyInfo).TotalSeconds > 3 && System.DateTime.Now.Subtract(m_dtRefreshMyNetInfo).TotalSeconds > 3)
                        {
                            //隐藏所有界面
                            if (this.ParentForm != null && this.ParentForm.TopMost)
                            {
                                this.ParentForm.TopMost = false;
                                this.topMostMenuItem.Text = "置顶(&T)";
                                this.topMostItem.Text = this.topMostMenuItem.Text;
                            }

                            //1.4 自动隐藏
                            this.Height = m_nHideHeight;

                            //柱子跟随变化
                            int nColomnWidth = (this.Width - m_nHideHeight);
                            // A 600-wide bar gives 600 - 100 = 500 and X 125; at width 150 or less
                            // X keeps its value.
                            if (nColomnWidth > 50)
                            {
                                m_nLocationX = nColomnWidth / 4;
                            }
                        }
                    }


                    //1.5一秒钟刷新一次插件显示界面！
                    this.UpdatePluginCount();
                }
                else
                {
                    if (System.DateTime.Now.Subtract(m_dtRefreshMyInfo).TotalSeconds > 5)
                    {
                        // Resetting the stamp limits this height check to once per 5 seconds.
                        m_dtRefreshMyInfo = System.DateTime.Now;
                        if (this.Height != m_nHideHeight)
                        {
                            this.Height = m_nHideHeight;
                        }
                    }
                }
            }
            else
            {
                //不自动隐藏
                if (this.Height != m_nHideHeight)
                {
                    // Without auto-hide, the hidden height is enforced on every tick.
                    this.Height = m_nHideHeight;
                }
            }

            //2.处理坐标
            int nNewLocationX = VODM113806.ProgramContext.GetIntSetting("lastLocationX", m_nLocationX);
            int nNewLocationY = VODM113806.ProgramContext.GetIntSetting("lastLocationY", m_nShowHeight);
            if (this.Location.X != nNewLocationX || this.Location.Y != nNewLocationY)
            {
                this.Location = new Point(nNewLocationX, nNewLocationY);
            }
        }
        #endregion

        #region --底部窗口操作菜单--
        //清除配置
        private void 清除问题(object sender, EventArgs e)
        {
            // Only after OK: the folder path and m_strConfigFileName are joined with no separator,
            // so the folder path must end in one; then one setting is removed and the user is told
            // to restart.
            if (VODM914302.ConfirmClearConfig() == DialogResult.OK)
            {
                //清除工具列文件
                String strToolStrips = VODM113806.ProgramContext.GetProgramFolder("Config");
                System.IO.File.Delete(strToolStrips + VODM113806.ProgramContext.m_strConfigFileName);
                VODM113806.ProgramContext.ConfigFile.RemoveSetting("ep0k1U0i2Yr3pOxl4Xt5");
                Prompts.InfoMessages.InfoBox.ShowInfo("您的配置已经清理，请退出《" + VODM113806.ProgramContext.m_strProgramName + "》重新启动程序完成清理！", "清理提示");
            }
        }

        //刷新所有插件
        private void 更新数据(object sender, EventArgs e)
        {
            // Rebinds menu plugins from the current list after clearing earlier items.
            LoadPluginToUI();
        }

        //重启所有插件及底部窗体
        private void 插件重启(object sender, EventArgs e)
        {
            //重启插件
            VODM113806.ProgramContext.RestartPlugins();

            //重新加载插件菜单（之前的菜单、界面全部消失了）
            LoadPluginToUI();
        }

        //重启程序
        private void 程序重启(object sender, EventArgs e)
        {
            VODM113806.ProgramContext.RestartProgram();
        }
        #endregion

        #region --组件设计--
        /// <summary>
        /// Disposing components also disposes timer3, created in that container, which ends its
        /// ticks.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls dock from last added to first: statusStrip1 takes the bottom, pnlHead the top,
        /// and splitContainer1 fills the rest; in Panel2, tabControl docks at the top before
        /// parentPanel1 fills the remainder.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.statusStrip1 = new TALVIVAN.ToolBarStrip();
            this.cinemaRepeater1 = new BarControls.MenuRepeater();
            this.mainBar = new VODM040850.ListBar();
            this.menuItem1 = new VODM040850.ListBarItem();
            this.menuItem2 = new VODM040850.ListBarItem();
            this.menuItem3 = new VODM040850.ListBarItem();
            this.menuItem4 = new VODM040850.ListBarItem();
            this.menuItem5 = new VODM040850.ListBarItem();
            this.menuItem6 = new VODM040850.ListBarItem();
            this.menuItem7 = new VODM040850.ListBarItem();
            this.menuItem8 = new VODM040850.ListBarItem();
            this.autoHideItem = new VODM040850.ListBarItem();
            this.menuItem9 = new VODM040850.ListBarItem();
            this.menuItem10 = new VODM040850.ListBarItem();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabControl = new BarControls.TabView();
            this.toolStrip1 = new TALVIVAN.ToolBarStrip();
            this.parentPanel1 = new BarControls.Panels.ContainerPanel();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.pnlHead = new BarControls.Panels.ContainerPanel();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.topMostMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.topMostItem = new VODM040850.ListBarItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.pnlHead.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer3
            // 
            this.timer3.Enabled = true;
            this.timer3.Interval = 1000;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.statusStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1});
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Text = "没有可用插件！";
            // 
            // pnlHead
            // 
            this.pnlHead.Controls.Add(this.toolStrip1);
            this.pnlHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHead.Height = 25;
            this.pnlHead.Name = "pnlHead";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1});
            this.toolStrip1.Name = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Text = VODM113806.ProgramContext.m_strProgramName;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.cinemaRepeater1);
            this.splitContainer1.Panel2.Controls.Add(this.parentPanel1);
            this.splitContainer1.Panel2.Controls.Add(this.tabControl);
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.SplitterDistance = 120;
            // 
            // cinemaRepeater1
            // 
            this.cinemaRepeater1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cinemaRepeater1.Name = "cinemaRepeater1";
            this.cinemaRepeater1.MenuItemStripButtonClick += new System.EventHandler(this.cinemaRepeater1_MenuItemStripButtonClick);
            // 
            // tabControl
            // 
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl.Height = 4;
            this.tabControl.Name = "tabControl";
            this.tabControl.Visible = false;
            // 
            // parentPanel1
            // 
            this.parentPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.parentPanel1.Name = "parentPanel1";
            // 
            // autoHideItem
            // 
            this.autoHideItem.m_bChecked = true;
            this.autoHideItem.m_bDocked = true;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.topMostMenuItem,
            this.toolStripSeparator1,
            this.menuItem1,
            this.menuItem2,
            this.menuItem3,
            this.menuItem4});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            // 
            // topMostMenuItem
            // 
            this.topMostMenuItem.Name = "topMostMenuItem";
            this.topMostMenuItem.Text = "置顶(&T)";
            // 
            // menuItem1
            // 
            this.menuItem1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.menuItem1.Name = "menuItem1";
            this.menuItem1.ReadOnly = true;
            this.menuItem1.Text = "清除问题";
            this.menuItem1.Click += new System.EventHandler(this.清除问题);
            // 
            // menuItem2
            // 
            this.menuItem2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.menuItem2.Name = "menuItem2";
            this.menuItem2.ReadOnly = true;
            this.menuItem2.Text = "更新数据";
            this.menuItem2.Click += new System.EventHandler(this.更新数据);
            // 
            // menuItem3
            // 
            this.menuItem3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.menuItem3.Name = "menuItem3";
            this.menuItem3.ReadOnly = true;
            this.menuItem3.Text = "插件重启";
            this.menuItem3.Click += new System.EventHandler(this.插件重启);
            // 
            // menuItem4
            // 
            this.menuItem4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.menuItem4.Name = "menuItem4";
            this.menuItem4.ReadOnly = true;
            this.menuItem4.Text = "程序重启";
            this.menuItem4.Click += new System.EventHandler(this.程序重启);
            // 
            // PluginBar
            // 
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.pnlHead);
            this.Controls.Add(this.statusStrip1);
            this.Name = "PluginBar";
            this.Size = new System.Drawing.Size(600, 100);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.pnlHead.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
