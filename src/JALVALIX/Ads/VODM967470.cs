/*
 * A user control that creates one button, button1, adds it to its own child controls, and holds
 * layout suspended while doing so.
 */
using System.Windows.Forms;

namespace JALVALIX.Ads
{
    public class VODM967470 : UserControl
    {
        private System.ComponentModel.IContainer components;
        private Button button1;

        public VODM967470()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so the null test keeps Dispose from
            // calling through a null reference.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.button1 = new Button();
            this.SuspendLayout();
            this.button1.Name = "button1";
            this.Controls.Add(this.button1);
            this.Name = "VODM967470";
            this.ResumeLayout(false);
        }
    }
}
