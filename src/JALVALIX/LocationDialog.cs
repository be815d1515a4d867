/*
 * Form with a location combo box, a label and an OK button wired to _OK_Click. GetSelectedLocation
 * is the only public way to read a result from it.
 */
using System;
using System.Windows.Forms;

namespace JALVALIX
{
    public class LocationDialog : Form
    {
        private System.ComponentModel.IContainer components;
        private ComboBox cmbLocation;
        private Label label1;
        private Button _OK;

        /// <summary>
        /// bLocation is accepted but not used by the constructor.
        /// </summary>
        public LocationDialog(bool bLocation)
        {
            InitializeComponent();
        }

        public int GetSelectedLocation()
        {
            // Always returns 0, whatever the combo box selection is.
            return 0;
        }

        void _OK_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// components is never created by InitializeComponent, so only the base disposal runs here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets names and wiring only; no sizes or positions are given, so all three controls keep
        /// their defaults and sit at the form's origin.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmbLocation = new ComboBox();
            this.label1 = new Label();
            this._OK = new Button();
            this.SuspendLayout();
            this.cmbLocation.Name = "cmbLocation";
            this.label1.Name = "label1";
            this._OK.Name = "_OK";
            this._OK.Click += new EventHandler(this._OK_Click);
            this.Controls.Add(this.cmbLocation);
            this.Controls.Add(this.label1);
            this.Controls.Add(this._OK);
            this.Name = "LocationDialog";
            this.ResumeLayout(false);
        }
    }
}
