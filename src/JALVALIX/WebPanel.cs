/*
 * User control that hosts a browser next to a side area holding a tree, a content label and
 * panels, with a toolbar for position, refresh, back, forward and home. The constructor only
 * builds the controls. LoadPanels runs on Load to place the side controls, apply the toolbar
 * setting and open the start page. Each time the control becomes visible, RefreshWindow forces a
 * relayout and brings it to the front, moving to the UI thread first if needed. InsertRecord keeps
 * the given product and raises RecordAdded synchronously.
 */
using System;
using System.Windows.Forms;
using RecordAddedEventHandler = JALVALIX.PostComposer.RecordAddedEventHandler;

namespace JALVALIX
{
    public partial class WebPanel : UserControl
    {
        #region --参数变量--
        /// <summary>
        /// Container the two timers are created in, so Dispose releases them with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        /// <summary>
        /// Holds the navigation buttons and the address label; LoadPanels shows or hides it from
        /// the showRuler setting.
        /// </summary>
        private System.Windows.Forms.ToolStrip tabStatus;
        private System.Windows.Forms.ToolStripButton lblAddress;
        private System.Windows.Forms.ToolStripButton btnPosition;
        private System.Windows.Forms.ToolStripButton btnRefresh;
        private System.Windows.Forms.ToolStripButton btnBack;
        private System.Windows.Forms.ToolStripButton btnForward;
        private System.Windows.Forms.ToolStripButton btnHome;
        /// <summary>
        /// Used only as a target of RoundedCorners.Apply in LoadPanels.
        /// </summary>
        private TALVIVAN.ModelListBox lstModel;
        private ContentDisplay.ContentLabel ucContent;
        private System.Windows.Forms.PictureBox picLeft;
        /// <summary>
        /// Docked to the top of splitContainer1's second panel at load; btnPosition toggles its
        /// visibility.
        /// </summary>
        private TreeControls.TreeList.TreeListView treeSites;
        private TreeControls.TreeList.TreeListColumn treeColumn1;
        private TreeControls.TreeList.TreeListColumn treeColumn2;
        private TreeControls.TreeList.TreeListColumn treeColumn3;
        private TreeControls.TreeList.TreeListColumn treeColumn4;
        private ViewItem viewItem1;
        private TreeControls.TreeList.TreeListColumn treeColumn5;
        private PanelControl ucPanel;
        private TreeControls.TreeList.TreeListColumn treeColumn6;
        private ExtraPanel ucExtra;
        /// <summary>
        /// Nested in splitContainer4's second panel. Its first panel holds groupLeft, and its
        /// second receives the content label, tree and ucPanel during LoadPanels.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer1;
        private TreeControls.TreeList.TreeListColumn treeColumn7;
        private TreeControls.TreeList.TreeListColumn treeColumn8;
        private TreeControls.TreeList.TreeListColumn treeColumn9;
        private ViewItem viewItem2;
        private ViewItem viewItem3;
        private ViewItem viewItem4;
        private TreeControls.TreeList.TreeListColumn treeColumn10;
        private ViewItem viewItem5;
        /// <summary>
        /// Fills splitContainer4's first panel; its DocumentCompleted event updates lblAddress.
        /// </summary>
        private WebBrowsing.BrowserView webBrowser;
        /// <summary>
        /// Top-level split of the control, with the browser on one side and splitContainer1 on the
        /// other; btnPosition collapses the second side.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.GroupBox groupLeft;

        //订阅的产品Prodict
        public SubscribedProduct m_productSubscribed = null;

        private String m_strTag1 = "";
        private String m_strTag2 = "";

        /// <summary>
        /// Starts 4 minutes back so the first time check passes at once.
        /// </summary>
        private DateTime m_dtLastMessage = System.DateTime.Now.AddMinutes(-4);

        //最近一次询问时间
        DateTime m_dtLastConinForm = System.DateTime.Now;

        //厂商标识
        VODM113806.ProductInfo m_productBase = null;

        //收费序列
        int m_nFeeSequence = 0;

        //上次消息通知时间
        DateTime m_dtLastNotifyConn = System.DateTime.Now;

        //开始时间
        DateTime m_dtStartConnServer = System.DateTime.Now.AddMinutes(-2);

        DateTime m_dtStartFee = System.DateTime.Now;

        int m_nCheckCount = 0;
        #endregion

        #region --构造函数--
        /// <summary>
        /// Only builds and wires the controls; placing the side controls and the first navigation
        /// wait for the Load event.
        /// </summary>
        public WebPanel()
        {
            InitializeComponent();
        }
        #endregion


        #region --界面操作函数--
        /// <summary>
        /// 插入一条新记录
        /// </summary>
        public void InsertRecord(VODM113806.ProductInfo product)
        {
            //数据处理
            m_productBase = product;


            //数据回调函数
            OnRecordAdded(new System.EventArgs());
        }


        /// <summary>
        /// 连接插件
        /// </summary>
        private void LoadPanels()
        {
            //标尺显示
            tabStatus.Visible = VODM113806.ProgramContext.GetBoolSetting("showRuler", false);

            //装载圆角效果
            RoundedCorners.Apply(splitContainer4, lstModel);

            //店内显示
            ucContent.ShowContent(VODM113806.ProgramContext.GetEnumText(Clicks.ClickKind.点击都不是));
            // Fill docking is laid out after Top siblings, so the content fills the space the
            // top-docked tree leaves.
            splitContainer1.Panel2.Controls.Add(ucContent);
            splitContainer1.Panel2.Controls.Add(treeSites);
            treeSites.Dock = DockStyle.Top;
            ucContent.Dock = DockStyle.Fill;
            splitContainer1.Panel2.Controls.Add(ucPanel);

            // Opens the same address that NavigateHome uses, so the first page matches the Home
            // button; change both together.
            webBrowser.Navigate("http://hwb.bj.gov.cn/jdxrzzzyjeyd/yydj/index.shtml");

            //装载左侧面板
            groupLeft.Controls.Add(picLeft);
            picLeft.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// 窗体显示过程中刷新并置前
        /// </summary>
        private void RefreshWindow()
        {
            // Before the handle exists, InvokeRequired is false even off the UI thread, so it
            // returns rather than touching the control.
            if (!this.IsHandleCreated)
            {
                return;
            }

            // When called from another thread, the method re-enters itself on the UI thread
            // through Invoke, which blocks the caller until it has run.
            if (this.InvokeRequired)
            {
                this.Invoke(new VODM113806.Callback(RefreshWindow));
            }
            else
            {
                //显示窗口
                this.Size = new System.Drawing.Size(this.Width - 1, this.Height - 1);
                // Together with the one-pixel shrink above, this restores the original size, so
                // the only effect is that resize and layout handling run twice.
                this.Size = new System.Drawing.Size(this.Width + 1, this.Height + 1);
                // Raises the control in its parent's z-order so that siblings do not cover it.
                this.BringToFront();
            }
        }
        #endregion

        #region --参数属性--
        //操作回调处理
        public event RecordAddedEventHandler RecordAdded;
        #endregion


        #region --消息处理--
        /// <summary>
        /// 触发添加记录事件
        /// </summary>
        /// <param name="e">事件</param>
        protected virtual void OnRecordAdded(EventArgs e)
        {
            // Copies the delegate so a handler removed between the check and the call cannot cause
            // a null call.
            RecordAddedEventHandler eventTemp = RecordAdded;
            if (eventTemp != null)
            {
                // Handlers run synchronously on the caller's thread with this panel as sender;
                // InsertRecord stores the product before this is raised.
                eventTemp(this, e);
            }
        }
        #endregion

        #region --预约按钮响应--
        //网站访问
        private void NavigateHome()
        {
            // Used by the Home button; same address as the first load in LoadPanels.
            webBrowser.Navigate("http://hwb.bj.gov.cn/jdxrzzzyjeyd/yydj/index.shtml");
        }
        #endregion

        #region --状态栏按钮--
        //当前位置
        private void btnPosition_Click(object sender, EventArgs e)
        {
            // Hiding the tree also collapses splitContainer4's second panel, so the browser gets
            // the whole area; showing it restores both.
            if (treeSites.Visible)
            {
                treeSites.Visible = false;
                splitContainer4.Panel2Collapsed = true;
            }
            else
            {
                treeSites.Visible = true;
                splitContainer4.Panel2Collapsed = false;
            }
        }

        //刷新当前页
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            if (webBrowser.Url != null)
            {
                // Assigning the same Url reloads the page; nothing happens before the first load.
                webBrowser.Url = webBrowser.Url;
            }
        }

        //后退
        private void btnBack_Click(object sender, EventArgs e)
        {
            if (webBrowser.CanGoBack)
            {
                // With no history, Back goes to a fixed page instead of doing nothing.
                webBrowser.GoBack();
            }
            else
            {
                // This fallback page differs from the home address that NavigateHome uses.
                webBrowser.Navigate("http://hwb.bj.gov.cn/frontPage/fwzByApp.do?choosedApp=APPXRYYGH");
            }
        }

        //前进
        private void btnForward_Click(object sender, EventArgs e)
        {
            // With no forward history the click is ignored, unlike Back, which falls back to a
            // fixed page.
            if (webBrowser.CanGoForward)
            {
                webBrowser.GoForward();
            }
        }

        /// <summary>
        /// 保证网页加载之后才能显示状态栏上的数据
        /// </summary>
        private void webBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            //显示地址
            if (webBrowser.Url != null)
            {
                // The label changes only when a load completes with a non-null Url, so it can
                // still show the previous address while a page is loading.
                lblAddress.Text = "地址:  " + this.webBrowser.Url.ToString();
            }
        }

        #endregion

        #region --回调函数--
        /// <summary>
        /// 日期时间改变
        /// </summary>
        private void OnDateChanged(object sender, VODM835131.VODM550261 e)
        {
            
        }

        /// <summary>
        /// 加载子窗口
        /// </summary>
        private void OnLoadChild(object sender, VODM835131.VODM550261 e)
        {
           
        }

        //更新数据事件
        private void OnDataUpdated(object sender, EventArgs e)
        {
            
        }
        #endregion

        #region --工具栏操作--
        //选择看影片地址
        private void btnSelectAddress_Click(object sender, EventArgs e)
        {
            
        }

        //进入艾豆处理界面
        private void btnProcess_Click(object sender, EventArgs e)
        {
            
        }
        #endregion

        #region 右侧界面
        //选择好友显示
        private void OnFriendSelected(object sender, EventArgs e)
        {
 
        }
        #endregion

        #region --收费界面相关操作--
        //收费界面取消操作
        private void OnFeeCancel(object sender, EventArgs e)
        {
          
        }
        #endregion

        #region --组件设计--
        protected override void Dispose(bool disposing)
        {
            // components owns the two timers, which are released here before the base class
            // disposes the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, fills the toolbar, nests the browser and splitContainer1 inside
        /// splitContainer4, and hooks Load to LoadPanels and VisibleChanged to RefreshWindow, which
        /// runs only when the control becomes visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.tabStatus = new System.Windows.Forms.ToolStrip();
            this.lblAddress = new System.Windows.Forms.ToolStripButton();
            this.btnPosition = new System.Windows.Forms.ToolStripButton("当前位置", null, this.btnPosition_Click, "btnPosition");
            this.btnRefresh = new System.Windows.Forms.ToolStripButton("刷新", null, this.btnRefresh_Click, "btnRefresh");
            this.btnBack = new System.Windows.Forms.ToolStripButton("后退", null, this.btnBack_Click, "btnBack");
            this.btnForward = new System.Windows.Forms.ToolStripButton("前进", null, this.btnForward_Click, "btnForward");
            this.btnHome = new System.Windows.Forms.ToolStripButton("主页", null, delegate { this.NavigateHome(); }, "btnHome");
            this.lstModel = new TALVIVAN.ModelListBox();
            this.ucContent = new ContentDisplay.ContentLabel();
            this.picLeft = new System.Windows.Forms.PictureBox();
            this.treeSites = new TreeControls.TreeList.TreeListView();
            this.treeColumn1 = new TreeControls.TreeList.TreeListColumn();
            this.treeColumn2 = new TreeControls.TreeList.TreeListColumn();
            this.treeColumn3 = new TreeControls.TreeList.TreeListColumn();
            this.treeColumn4 = new TreeControls.TreeList.TreeListColumn();
            this.viewItem1 = new ViewItem();
            this.treeColumn5 = new TreeControls.TreeList.TreeListColumn();
            this.ucPanel = new PanelControl();
            this.treeColumn6 = new TreeControls.TreeList.TreeListColumn();
            this.ucExtra = new ExtraPanel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeColumn7 = new TreeControls.TreeList.TreeListColumn();
            this.treeColumn8 = new TreeControls.TreeList.TreeListColumn();
            this.treeColumn9 = new TreeControls.TreeList.TreeListColumn();
            this.viewItem2 = new ViewItem();
            this.viewItem3 = new ViewItem();
            this.viewItem4 = new ViewItem();
            this.treeColumn10 = new TreeControls.TreeList.TreeListColumn();
            this.viewItem5 = new ViewItem();
            this.webBrowser = new WebBrowsing.BrowserView();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.groupLeft = new System.Windows.Forms.GroupBox();
            this.SuspendLayout();
            this.tabStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.btnPosition, this.btnRefresh, this.btnBack, this.btnForward, this.btnHome });
            this.tabStatus.Items.Add(this.lblAddress);
            this.webBrowser.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser_DocumentCompleted);
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Panel1.Controls.Add(this.webBrowser);
            this.splitContainer4.Panel2.Controls.Add(this.splitContainer1);
            this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Panel1.Controls.Add(this.groupLeft);
            this.groupLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.splitContainer4);
            this.Controls.Add(this.tabStatus);
            this.Name = "WebPanel";
            this.Load += delegate { this.LoadPanels(); };
            this.VisibleChanged += delegate
            {
                if (this.Visible)
                {
                    this.RefreshWindow();
                }
            };
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
