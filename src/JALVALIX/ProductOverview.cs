/*
 * A user control that holds a list bar, an image list, a refresh timer, a one-item context menu, a
 * view-mode setting and date-range fields. Notifications reach OnClientEvent, which passes its
 * argument on to VODM517017, and that method raises VODM505128 for subscribers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using VODM040850;
using VODM113806;

namespace JALVALIX
{
    public class ProductOverview : UserControl
    {
        private System.ComponentModel.IContainer components;
        private ImageList imageList1;
        private System.Windows.Forms.Timer refreshTimer;
        private ListBarItem columnHeader1;
        private ListBarItem columnHeader2;
        private ListBarItem columnHeader3;
        public ListBar lstItems;
        private ListBarItem columnHeader4;
        private ListBarItem columnHeader5;
        private ContextMenuStrip contextMenu;
        private ToolStripMenuItem menuItem1;

        private DateTime m_dtFrom;
        private DateTime m_dtTo;
        public string VODM495250;
        public string VODM774326;
        private enumViewMode m_viewMode;
        private DateTime m_dtLastFrom;
        private DateTime m_dtLastTo;

        /// <summary>
        /// The underlying values run from 0 to 4.
        /// </summary>
        public enum enumViewMode
        {
            VODM241042 = 0,
            VODM251019 = 1,
            VODM916058 = 2,
            VODM831476 = 3,
            VODM358364 = 4,
        }

        public delegate void VODM350756(object sender, VODM707623 e);

        public ProductOverview()
        {
            InitializeComponent();
        }

        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Category("")]
        public enumViewMode ViewMode
        {
            // Stores the mode without validation; any enumViewMode value is accepted.
            get { return m_viewMode; }
            set { m_viewMode = value; }
        }

        void Overview1_Load(object sender, EventArgs e)
        {
        }
        public void VODM380402(VODM450789 psl)
        {

        }

        private void ProcessTotalText(List<ProductInfo> lstProduct)
        {

        }

        private void ApplyListStyle()
        {
            
        }

        public void VODM853073()
        {

        }

        public VODM450789 VODM529431()
        {
            return null;
        }

        public int VODM516028()
        {
            return 0;
        }

        public int VODM151442()
        {
            return 0;
        }

        // 최종금액, 할인, 아이템
        public void GetTotals(ref int nNowPrice, ref int nDiscount, ref int nItems)
        {

        }

        void OverviewOnUpdate(object sender, EventArgs e)
        {

        }

        void OnClientEvent(object sender, VODM707623 e)
        {
            VODM517017(e);
        }

        void refreshTimer_Tick(object sender, EventArgs e)
        {
        }

        void menuItem1_Click(object sender, EventArgs e)
        {
        }

        public event VODM350756 VODM505128;

        /// <summary>
        /// Does nothing when no handler is attached. The cast uses "as", so an argument of any type
        /// other than VODM707623 reaches subscribers as null.
        /// </summary>
        protected virtual void VODM517017(EventArgs e)
        {
            if (VODM505128 != null)
                VODM505128(this, e as VODM707623);
        }

        /// <summary>
        /// Disposing the container also disposes the image list, timer and context menu, which were
        /// created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The refresh timer's tick handler is attached, but the timer is not enabled here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.imageList1 = new ImageList(this.components);
            this.refreshTimer = new System.Windows.Forms.Timer(this.components);
            this.columnHeader1 = new ListBarItem();
            this.columnHeader2 = new ListBarItem();
            this.columnHeader3 = new ListBarItem();
            this.lstItems = new ListBar();
            this.columnHeader4 = new ListBarItem();
            this.columnHeader5 = new ListBarItem();
            this.contextMenu = new ContextMenuStrip(this.components);
            this.menuItem1 = new ToolStripMenuItem();
            this.contextMenu.SuspendLayout();
            this.SuspendLayout();
            this.refreshTimer.Tick += new EventHandler(this.refreshTimer_Tick);
            this.contextMenu.Items.AddRange(new ToolStripItem[] { this.menuItem1 });
            this.contextMenu.Name = "contextMenu";
            this.menuItem1.Name = "menuItem1";
            this.menuItem1.Click += new EventHandler(this.menuItem1_Click);
            this.Name = "ProductOverview";
            this.Load += new EventHandler(this.Overview1_Load);
            this.contextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
