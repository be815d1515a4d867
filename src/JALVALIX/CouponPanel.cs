/*
 * User control laying out the coupon fields: labels, text boxes, date pickers, number boxes, combo
 * boxes, check boxes, group boxes and split containers, all placed directly on the panel by
 * InitializeComponent. Several inputs are public so an owning form can read and set them. The two
 * SetCoupon overloads and GetCoupon are the interface for loading and reading a coupon.
 */
using System;
using System.Windows.Forms;
using VODM113806;

namespace JALVALIX
{
    public class CouponPanel : UserControl
    {
        private CouponData m_coupon;
        private VODM625328 m_couponInfo;
        private System.ComponentModel.IContainer components;
        private Label label1;
        private TextBox textBox1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        /// <summary>
        /// Public so code holding the panel, such as through CouponDialog's couponPanel field, can
        /// read or set these values directly.
        /// </summary>
        public DateTimePicker VODM446808;
        public DateTimePicker VODM717169;
        public NumericUpDown VODM179502;
        public NumericUpDown VODM642983;
        public NumericUpDown VODM903547;
        public ComboBox cmbCoupon;
        public NumericUpDown VODM532489;
        private Label label9;
        private TextBox textBox2;
        private VODM436666 couponImage;
        private ListBox listBox1;
        private CheckBox checkBox1;
        private Label label10;
        public NumericUpDown VODM713760;
        private CheckBox checkBox2;
        public NumericUpDown VODM058824;
        private Label label11;
        private TextBox textBox3;
        private Label label12;
        private CheckBox checkBox3;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        /// <summary>
        /// Built on components, so the Dispose below releases it together with the container.
        /// </summary>
        private ToolTip toolTip1;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private Label label13;
        public NumericUpDown VODM373917;
        public ComboBox VODM099505;
        private Label label14;
        public NumericUpDown VODM896164;
        private CheckBox checkBox4;
        private CheckBox checkBox5;
        public NumericUpDown VODM447841;
        private Label label15;

        public CouponPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Takes a coupon object. The overload below takes store and coupon ids instead. Neither
        /// stores anything in m_coupon or m_couponInfo.
        /// </summary>
        public void SetCoupon(CouponData coupon)
        {

        }

        public void SetCoupon(int nSellerStoreId, int nCouponId)
        {

        }

        private void rbLink_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void AttachCoupon(bool bAttach)
        {
        }

        /// <summary>
        /// Always returns null, so callers receive no coupon from the editor.
        /// </summary>
        public CouponData GetCoupon()
        {
            return null;
        }

        /// <summary>
        /// Wired in InitializeComponent; runs on every selection change, including ones made from
        /// code.
        /// </summary>
        void cmbCoupon_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void VisibleImgDelNUD_Coupon()
        {
           
        }

        private void btnCouponNDay_Click(object sender, EventArgs e)
        {
        }

        private void btnCouponSet_Click(object sender, EventArgs e)
        {
        }

        private void btnCloseNDay_Click(object sender, EventArgs e)
        {
        }

        private void btnClearNDay_Click(object sender, EventArgs e)
        {
        }

        private void chkNDay_CheckedChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The container must exist before the ToolTip is built on it. Only cmbCoupon gets an event
        /// handler here. AddRange places every listed control straight on the panel in one call
        /// with no sizes or positions, so each keeps its defaults; SuspendLayout and
        /// ResumeLayout(false) batch the adds without an immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.VODM446808 = new DateTimePicker();
            this.VODM717169 = new DateTimePicker();
            this.VODM179502 = new NumericUpDown();
            this.VODM642983 = new NumericUpDown();
            this.VODM903547 = new NumericUpDown();
            this.cmbCoupon = new ComboBox();
            this.VODM532489 = new NumericUpDown();
            this.label9 = new Label();
            this.textBox2 = new TextBox();
            this.couponImage = new VODM436666();
            this.listBox1 = new ListBox();
            this.checkBox1 = new CheckBox();
            this.label10 = new Label();
            this.VODM713760 = new NumericUpDown();
            this.checkBox2 = new CheckBox();
            this.VODM058824 = new NumericUpDown();
            this.label11 = new Label();
            this.textBox3 = new TextBox();
            this.label12 = new Label();
            this.checkBox3 = new CheckBox();
            this.groupBox1 = new GroupBox();
            this.groupBox2 = new GroupBox();
            this.groupBox3 = new GroupBox();
            this.toolTip1 = new ToolTip(this.components);
            this.splitContainer1 = new SplitContainer();
            this.splitContainer2 = new SplitContainer();
            this.groupBox4 = new GroupBox();
            this.groupBox5 = new GroupBox();
            this.groupBox6 = new GroupBox();
            this.label13 = new Label();
            this.VODM373917 = new NumericUpDown();
            this.VODM099505 = new ComboBox();
            this.label14 = new Label();
            this.VODM896164 = new NumericUpDown();
            this.checkBox4 = new CheckBox();
            this.checkBox5 = new CheckBox();
            this.VODM447841 = new NumericUpDown();
            this.label15 = new Label();
            this.SuspendLayout();
            this.cmbCoupon.Name = "cmbCoupon";
            this.cmbCoupon.SelectedIndexChanged += new EventHandler(this.cmbCoupon_SelectedIndexChanged);
            this.Controls.AddRange(new Control[] {
                this.label1, this.textBox1, this.label2, this.label3, this.label4,
                this.label5, this.label6, this.label7, this.label8,
                this.VODM446808, this.VODM717169, this.VODM179502, this.VODM642983,
                this.VODM903547, this.cmbCoupon, this.VODM532489, this.label9,
                this.textBox2, this.listBox1, this.checkBox1, this.label10,
                this.VODM713760, this.checkBox2, this.VODM058824, this.label11,
                this.textBox3, this.label12, this.checkBox3, this.groupBox1,
                this.groupBox2, this.groupBox3, this.splitContainer1, this.splitContainer2,
                this.groupBox4, this.groupBox5, this.groupBox6, this.label13,
                this.VODM373917, this.VODM099505, this.label14, this.VODM896164,
                this.checkBox4, this.checkBox5, this.VODM447841, this.label15 });
            this.Name = "CouponPanel";
            this.ResumeLayout(false);
        }
    }
}
