/*
 * Order list control: InitializeComponent builds a list bar, an image list, a refresh timer, a
 * context menu and tool strip items, and wires the menu items, copy button, timer and Load event
 * to this class's handlers. A change of list selection becomes the OrderSelectChanged event
 * through OnOrderSelectChanged, the single place where that event is raised.
 */
using System;
using System.Windows.Forms;
using VODM040850;
using VODM835131;
using VODM113806;
using TALVIVAN;
using BarControls.Panels;
using BarControls;

namespace JALVALIX
{
    public class OrderList : UserControl
    {
        private System.ComponentModel.IContainer components;
        private ListBarItem columnHeader1;
        private ListBarItem columnHeader2;
        public ListBar lstItems;
        private ImageList imageList1;
        private ListBarItem columnHeader3;
        private ListBarItem columnHeader4;
        private ListBarItem columnHeader5;
        private ListBarItem columnHeader6;
        /// <summary>
        /// Created with the component container, so Dispose frees it; its Tick goes to
        /// refreshTimer_Tick.
        /// </summary>
        private System.Windows.Forms.Timer refreshTimer;
        private ListBarItem columnHeader7;
        /// <summary>
        /// Holds the copy, Excel and refresh items with two separators; its Opening event goes to
        /// contextMenu_Opening.
        /// </summary>
        private ContextMenuStrip contextMenu;
        private ToolStripMenuItem copyOrderMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem excelMenuItem;
        private ToolStripMenuItem refreshMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolBarStrip toolPanel;
        private ContainerPanel toolBar;
        private TabView toolContainer;
        private ToolStripButton copyButton;
        private ToolStripSeparator toolStripSeparator3;
        private ListBarItem columnHeader8;

        private DateTime m_dtFrom;
        private DateTime m_dtTo;
        private string m_strFilter;
        private DateTime m_dtLastUpdate;
        private DateTime m_dtLastFrom;
        private DateTime m_dtLastTo;

        /// <summary>
        /// Handler signature for OrderSelectChanged; the second argument is the VODM550261 passed
        /// to OnOrderSelectChanged.
        /// </summary>
        public delegate void OrderSelectChangedEventHandler(object sender, VODM550261 e);

        public OrderList()
        {
            // Must run first, because every control and event hookup is created there.
            InitializeComponent();
        }

        private void Overview1_Load(object sender, EventArgs e)
        {

        }

        private void UpdateOrderList()
        {
            
        }

        private void ApplyListStyle()
        {
        }

        /// <summary>
        /// Always returns a new, empty Order whatever order number is given, never null.
        /// </summary>
        public Order GetOrder(int nOrderNum)
        {
            return new Order();
        }

        private void ordList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Raises the selection event with an empty VODM550261 on every index change, so
            // handlers cannot tell which order was selected from the argument.
            OnOrderSelectChanged(new VODM550261());
        }

        private void CopyButton_Click(object sender, EventArgs e)
        {
            // The message stays empty, so the box shows a blank message under the fixed caption.
            MessageBox.Show(string.Empty, "발주서", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void CopyOrder_Click(object sender, EventArgs e)
        {
        }

        private void contextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void ExcelButton_Click(object sender, EventArgs e)
        {
        }

        private void RefreshMenu_Click(object sender, EventArgs e)
        {
        }

        private void ordList_DoubleClick(object sender, EventArgs e)
        {
        }

        private void refreshTimer_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Null until a handler subscribes, which is why OnOrderSelectChanged tests it before
        /// raising.
        /// </summary>
        public event OrderSelectChangedEventHandler OrderSelectChanged;

        /// <summary>
        /// Raises OrderSelectChanged only when at least one handler is attached.
        /// </summary>
        protected virtual void OnOrderSelectChanged(VODM550261 e)
        {
            if (OrderSelectChanged != null)
                OrderSelectChanged(this, e);
        }

        /// <summary>
        /// The container owns the image list, timer and context menu built with it; the other
        /// controls are not added to it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while items and handlers are set, then resumed without a forced
        /// layout pass. The timer's Enabled is never set here, so it stays off by default and Tick
        /// never fires until something starts it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.columnHeader1 = new ListBarItem();
            this.columnHeader2 = new ListBarItem();
            this.lstItems = new ListBar();
            this.imageList1 = new ImageList(this.components);
            this.columnHeader3 = new ListBarItem();
            this.columnHeader4 = new ListBarItem();
            this.columnHeader5 = new ListBarItem();
            this.columnHeader6 = new ListBarItem();
            this.refreshTimer = new System.Windows.Forms.Timer(this.components);
            this.columnHeader7 = new ListBarItem();
            this.contextMenu = new ContextMenuStrip(this.components);
            this.copyOrderMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.excelMenuItem = new ToolStripMenuItem();
            this.refreshMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.toolPanel = new ToolBarStrip();
            this.toolBar = new ContainerPanel();
            this.toolContainer = new TabView();
            this.copyButton = new ToolStripButton();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.columnHeader8 = new ListBarItem();
            this.contextMenu.SuspendLayout();
            this.SuspendLayout();
            this.refreshTimer.Tick += new EventHandler(this.refreshTimer_Tick);
            this.contextMenu.Items.AddRange(new ToolStripItem[] {
                this.copyOrderMenuItem,
                this.toolStripSeparator1,
                this.excelMenuItem,
                this.refreshMenuItem,
                this.toolStripSeparator2 });
            this.contextMenu.Name = "contextMenu";
            this.contextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenu_Opening);
            this.copyOrderMenuItem.Name = "copyOrderMenuItem";
            this.copyOrderMenuItem.Click += new EventHandler(this.CopyOrder_Click);
            this.excelMenuItem.Name = "excelMenuItem";
            this.excelMenuItem.Click += new EventHandler(this.ExcelButton_Click);
            this.refreshMenuItem.Name = "refreshMenuItem";
            this.refreshMenuItem.Click += new EventHandler(this.RefreshMenu_Click);
            this.copyButton.Name = "copyButton";
            this.copyButton.Click += new EventHandler(this.CopyButton_Click);
            this.Name = "OrderList";
            this.Load += new EventHandler(this.Overview1_Load);
            this.contextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
