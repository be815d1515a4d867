/*
 * Standalone form that shows one page: the constructor sets the caption and starts loading the
 * given address in a browser that fills the form.
 */
using System.Windows.Forms;

namespace JALVALIX
{
    public class WebWindow : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.WebBrowser webBrowser;

        #region --构造函数--
        //产生一个网页
        public WebWindow(string strTitle, string strAddress)
        {
            // Controls must exist before the title and navigation are set; the address is loaded
            // as soon as the form is built.
            InitializeComponent();
            this.Text = strTitle;
            this.webBrowser.Navigate(strAddress);
        }
        #endregion

        #region --组件设计--
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The browser is created and added directly rather than through components, so the base
        /// class disposes it as a child control.
        /// </summary>
        private void InitializeComponent()
        {
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser.Name = "webBrowser";
            this.Controls.Add(this.webBrowser);
            this.Name = "WebWindow";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
