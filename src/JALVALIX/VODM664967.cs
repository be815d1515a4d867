/*
 * A Windows Forms user control that holds a designer container, a content panel, a public field,
 * an initialization flag and a handler field typed as its event delegate. Its load, resize and
 * item-change handlers do nothing, and so does the protected virtual method. The read-only
 * property always yields true.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace JALVALIX
{
    public partial class VODM664967 : UserControl
    {
        private IContainer components;
        private Panel contentPanel;
        public VODM557404 VODM370047;
        private bool initialized;
        private VODM401333 changedHandler;

        protected override void Dispose(bool disposing)
        {
            // The finalizer path passes disposing as false, and managed components must not be
            // touched then.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }

        public bool VODM217438
        {
            get
            {
                return true;
            }
        }

        public VODM664967()
        {
        }

        private void ControlLoad(object sender, EventArgs e)
        {
        }

        private void ControlResize(object sender, EventArgs e)
        {
        }

        private void ItemChanged(object sender, VODM835131.VODM550261 e)
        {
        }

        public event VODM401333 VODM435992
        {
            add
            {
            }
            remove
            {
            }
        }

        protected virtual void VODM266630(VODM835131.VODM550261 e)
        {
        }
    }
}
