using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace JALVALIX
{
    public class VODM124929 : Form
    {
        private IContainer components;
        private VODM801772 orderView;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }

        /// <summary>
        /// Built for a single order passed in by the caller.
        /// </summary>
        public VODM124929(VODM113806.Order order)
        {
        }

        private void FormLoad(object sender, EventArgs e)
        {
        }
    }
}
