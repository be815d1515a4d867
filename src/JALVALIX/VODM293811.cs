/*
 * Defines a form with eight labels, four text boxes, a public flag and four read-only string
 * properties. As shown, the constructor and InitializeComponent have empty bodies, so no controls
 * are created and components stays null, which makes Dispose skip the container and only call
 * base.Dispose. Each string property returns null.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace JALVALIX
{
    public class VODM293811 : Form
    {
        private IContainer components;
        private Label label1;
        private TextBox textBox1;
        private Label label2;
        private TextBox textBox2;
        private TextBox textBox3;
        private Label label3;
        private TextBox textBox4;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        /// <summary>
        /// Public flag on the dialog.
        /// </summary>
        public bool VODM616475;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }

        public VODM293811()
        {
        }

        /// <summary>
        /// The four string properties are read by callers after the dialog closes.
        /// </summary>
        public string VODM159958
        {
            get
            {
                return null;
            }
        }

        public string VODM913323
        {
            get
            {
                return null;
            }
        }

        public string VODM377581
        {
            get
            {
                return null;
            }
        }

        public string VODM935349
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Nothing in this class attaches OnConfirm to an event, since InitializeComponent wires no
        /// handlers.
        /// </summary>
        private void OnConfirm(object sender, EventArgs e)
        {
        }
    }
}
