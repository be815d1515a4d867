/*
 * Form meant to show one order; it holds an OrderView field and a component container, and frees
 * that container in Dispose.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace JALVALIX
{
    public class OrderForm : Form
    {
        private IContainer components;
        private OrderView orderView;

        /// <summary>
        /// Designer components are freed only on an explicit dispose, when disposing is true.
        /// </summary>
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
        public OrderForm(VODM113806.Order order)
        {
        }

        private void FormLoad(object sender, EventArgs e)
        {
        }
    }
}
