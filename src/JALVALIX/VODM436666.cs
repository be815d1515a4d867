/*
 * A Windows Forms user control with a caption label, a currency combo box and an apply button. It
 * exposes SetCurrency and GetCurrency so callers can write and read the currency as an int.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace JALVALIX
{
    public class VODM436666 : UserControl
    {
        private IContainer components;
        private Label captionLabel;
        private Button applyButton;
        private ComboBox currencyComboBox;

        protected override void Dispose(bool disposing)
        {
            // Releases the component container only on an explicit dispose, and only if it exists,
            // before the base class cleans up.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }

        public VODM436666()
        {
        }

        private void ControlLoad(object sender, EventArgs e)
        {
        }

        public void SetCurrency(int nCurrency)
        {
        }

        public int GetCurrency()
        {
            return 0;
        }

        private void ApplyButtonClick(object sender, EventArgs e)
        {
        }
    }
}
