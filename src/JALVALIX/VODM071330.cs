/*
 * A Windows Forms user control that lays out a ListBar with thirteen ListBarItem columns, a title
 * label, a TALVIVAN.ToolBarStrip of buttons, separators and a drop-down menu, a tab-view header,
 * and an option panel with two radio buttons. It also holds a refresh timer and a lastRefresh
 * timestamp. Five handlers with the standard (object, EventArgs) signature can be attached to the
 * toolbar and menu items' events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using VODM040850;

namespace JALVALIX
{
    public class VODM071330 : UserControl
    {
        /// <summary>
        /// Container for designer-created components; Dispose releases it together with the
        /// control.
        /// </summary>
        private IContainer components;
        private ListBar listView;
        private ListBarItem column1;
        private ListBarItem column2;
        private ListBarItem column3;
        private ListBarItem column4;
        private ListBarItem column5;
        private ListBarItem column6;
        private ListBarItem column7;
        private ListBarItem column8;
        private Label titleLabel;
        private TALVIVAN.ToolBarStrip toolbar;
        private BarControls.TabView headerControl;
        private ToolStripButton toolButton1;
        private ToolStripButton toolButton2;
        private ListBarItem column9;
        private ToolStripButton toolButton3;
        private ListBarItem column10;
        private Timer refreshTimer;
        private Panel optionPanel;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private Label optionLabel;
        private ListBarItem column11;
        private ListBarItem column12;
        private ToolStripSeparator toolSeparator1;
        private ToolStripDropDownButton dropDownButton;
        private ToolStripMenuItem dropDownItem1;
        private ToolStripMenuItem dropDownItem2;
        private ToolStripButton toolButton4;
        private ToolStripSeparator toolSeparator2;
        private ListBarItem column13;
        /// <summary>
        /// A DateTime field holds DateTime.MinValue until it is assigned.
        /// </summary>
        private DateTime lastRefresh;

        protected override void Dispose(bool disposing)
        {
            // disposing is true only for an explicit Dispose call, so the container is released
            // only then. The null check covers a control whose container was never created.
            if (disposing && (components != null))
                components.Dispose();
            // The base call comes last so the control's own resources are released after its
            // components.
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }

        public VODM071330()
        {
        }

        private void ControlLoad(object sender, EventArgs e)
        {
        }

        private void RefreshList()
        {
        }

        private void HandleCommand1(object sender, EventArgs e)
        {
        }

        private void HandleCommand2(object sender, EventArgs e)
        {
        }

        private void HandleCommand3(object sender, EventArgs e)
        {
        }

        private void HandleCommand4(object sender, EventArgs e)
        {
        }

        private void HandleCommand5(object sender, EventArgs e)
        {
        }
    }
}
