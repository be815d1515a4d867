/*
 * Fixed dialog whose OK and Cancel buttons close it with their DialogResult; Enter and Esc trigger
 * them.
 */
using System.Windows.Forms;

namespace Setup
{
    //系统参数
    public class SetupForm : Form
    {
        private Button btnOK;
        private Button btnCancel;

        public SetupForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.btnOK.Text = "确定";
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(40, 20);
            this.btnCancel.Text = "取消";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(140, 20);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(260, 70);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "系统参数";
            this.Name = "SetupForm";
            this.ResumeLayout(false);
        }
    }
}
