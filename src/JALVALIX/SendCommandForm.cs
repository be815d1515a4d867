/*
 * Defines a dialog built from labels, text boxes, a picture box, a link label, a five-column tree
 * list view and a timer, and keeps a session passed to its constructor. InitializeComponent
 * creates every control, but only the labels, text boxes, picture box and link label are added to
 * the form's Controls. The timer is the only control created with the components container, so
 * Dispose releases it through that container.
 */
using System.Windows.Forms;

namespace JALVALIX
{
    //传送命令
    public class SendCommandForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox2;
        private TreeControls.TreeList.TreeListView listItems;
        private TreeControls.TreeList.TreeListColumn column1;
        private TreeControls.TreeList.TreeListColumn column2;
        private TreeControls.TreeList.TreeListColumn column3;
        private TreeControls.TreeList.TreeListColumn column4;
        private TreeControls.TreeList.TreeListColumn column5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TextBox textBox3;
        //会话
        private VODM113806.VODM814795 m_conv;

        #region --构造函数--
        /// <summary>
        /// 初始化构造函数
        /// </summary>
        /// <param name="conv"></param>
        public SendCommandForm(VODM113806.VODM814795 conv)
        {
            InitializeComponent();
            // Keeps the session given by the caller, which may be null; the form only stores it
            // here.
            m_conv = conv;
        }
        #endregion

        #region --组件设计--
        /// <summary>
        /// The container is disposed only on an explicit Dispose call, not from a finalizer, where
        /// disposing is false.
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
        /// Layout is suspended while the controls are added and resumed at the end, so
        /// PerformLayout lays the form out once with all of them present.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.listItems = new TreeControls.TreeList.TreeListView();
            this.column1 = new TreeControls.TreeList.TreeListColumn();
            this.column2 = new TreeControls.TreeList.TreeListColumn();
            this.column3 = new TreeControls.TreeList.TreeListColumn();
            this.column4 = new TreeControls.TreeList.TreeListColumn();
            this.column5 = new TreeControls.TreeList.TreeListColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBox3);
            this.Name = "SendCommandForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
