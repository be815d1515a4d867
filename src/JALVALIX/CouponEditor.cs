/*
 * Small form for a product's coupons: a top toolbar with one 전체 쿠폰 button, a tab area, a label, a
 * number box and an OK button. The constructor keeps the product, and clicking the toolbar button
 * hands it to a new GlobalCouponForm shown modally.
 */
using System;
using System.Windows.Forms;
using VODM113806;

using TALVIVAN;
using BarControls.Panels;
using BarControls;

namespace JALVALIX
{
    public class CouponEditor : Form
    {
        private ProductInfo m_product;
        private System.ComponentModel.IContainer components;
        private CouponControl couponControl;
        private ToolBarStrip toolPanel;
        private ContainerPanel toolBar;
        private ToolStripButton globalCouponButton;
        private ToolStripSeparator toolStripSeparator1;
        private TabView toolContainer;
        private Label label1;
        private Button okButton;
        private NumericUpDown nudValue;
        private ToolStripButton toolStripButton2;

        /// <summary>
        /// The product is stored after InitializeComponent, so designer-time handlers that run
        /// during initialisation see m_product as null.
        /// </summary>
        public CouponEditor(ProductInfo product)
        {
            InitializeComponent();
            m_product = product;
        }

        void OK_Click(object sender, EventArgs e)
        {
        }

        void GlobalCouponManageButton_Click(object sender, EventArgs e)
        {
            // A new dialog is created on each click and shown modally with this form as owner. It
            // gets the same product this editor was opened with.
            GlobalCouponForm coupon = new GlobalCouponForm();
            // The overload stores the product in the dialog before showing it, and this call
            // blocks until the dialog closes.
            coupon.ShowDialog(this, m_product);
        }

        void Coupon_Cmb_Link_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void cmbCouponlist_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// toolBar is added last, so docking places it first along the top 25 pixels and
        /// toolContainer fills what remains.
        /// </summary>
        private void InitializeComponent()
        {
            this.couponControl = new CouponControl();
            this.toolPanel = new ToolBarStrip();
            this.toolBar = new ContainerPanel();
            this.globalCouponButton = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolContainer = new TabView();
            this.label1 = new Label();
            this.okButton = new Button();
            this.nudValue = new NumericUpDown();
            this.toolStripButton2 = new ToolStripButton();
            this.toolBar.SuspendLayout();
            this.SuspendLayout();
            this.toolContainer.Dock = DockStyle.Fill;
            this.toolContainer.Name = "toolContainer";
            this.toolBar.Controls.Add(this.toolPanel);
            this.toolBar.Dock = DockStyle.Top;
            this.toolBar.Height = 25;
            this.toolBar.Name = "toolBar";
            this.toolPanel.Dock = DockStyle.Fill;
            this.toolPanel.GripStyle = ToolStripGripStyle.Hidden;
            this.toolPanel.Items.AddRange(new ToolStripItem[] {
                this.globalCouponButton });
            this.toolPanel.Name = "toolPanel";
            this.globalCouponButton.Text = "전체 쿠폰";
            this.globalCouponButton.Name = "globalCouponButton";
            this.globalCouponButton.Click += new EventHandler(this.GlobalCouponManageButton_Click);
            this.label1.Name = "label1";
            this.label1.Location = new System.Drawing.Point(12, 40);
            this.okButton.Name = "okButton";
            this.okButton.Location = new System.Drawing.Point(200, 37);
            this.okButton.Text = "확인";
            this.okButton.Click += new EventHandler(this.OK_Click);
            this.nudValue.Name = "nudValue";
            this.nudValue.Location = new System.Drawing.Point(120, 38);
            this.nudValue.Width = 70;
            this.toolStripButton2.Name = "toolStripButton2";
            this.Controls.Add(this.label1);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.nudValue);
            this.Controls.Add(this.toolContainer);
            this.Controls.Add(this.toolBar);
            this.ClientSize = new System.Drawing.Size(290, 80);
            this.Name = "CouponEditor";
            this.toolBar.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
