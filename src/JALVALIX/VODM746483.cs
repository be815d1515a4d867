/*
 * A Windows Forms user control built around a public ListBar, lstItems, with one title column, an
 * image list and a one-item context menu. It holds two timers and three timestamps for refresh,
 * update and check. List cell events reach it through ListCellEvent, whose argument is a
 * VODM707623.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using VODM040850;

namespace JALVALIX
{
    public class VODM746483 : UserControl
    {
        private IContainer components;
        private ListBarItem titleColumn;
        /// <summary>
        /// Because the field is public, code outside the control can reach the list directly.
        /// </summary>
        public ListBar lstItems;
        private ImageList imageList;
        private Timer timer1;
        private ContextMenuStrip contextMenu;
        private ToolStripMenuItem menuItem;
        private Timer timer2;
        /// <summary>
        /// All three timestamps hold DateTime.MinValue until they are assigned.
        /// </summary>
        private DateTime lastRefresh;
        private DateTime lastUpdate;
        private DateTime lastCheck;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }

        public VODM746483()
        {
        }

        private void ControlLoad(object sender, EventArgs e)
        {
        }

        private void RefreshView()
        {
        }

        private void UpdateView()
        {
        }

        private void ResetView()
        {
        }

        private void Timer1Tick(object sender, EventArgs e)
        {
        }

        private void Timer2Tick(object sender, EventArgs e)
        {
        }

        private void ListCellEvent(object sender, VODM707623 e)
        {
        }

        private void MenuItemClick(object sender, EventArgs e)
        {
        }
    }
}
