/*
 * Wires this control's key-down and double-click events to private handlers when it is
 * constructed, and stores subscribers of its custom double-click event in a private delegate
 * field.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using TreeControls.TreeList;

namespace VODM532049
{
    public partial class VODM040297 : VODM994595
    {
        /// <summary>
        /// Backing delegate for mrlMyDoubleClickHandler; it is null until a handler is added and
        /// null again once the last one is removed.
        /// </summary>
        private MyDoubleClickEventHandler doubleClickHandler;

        [MethodImpl(MethodImplOptions.NoInlining)]
		protected override void WndProc(ref Message m)
        {

        }

        /// <summary> 
        /// Creates a new instance of <see cref="VODM040297"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public VODM040297()
        {
			this.KeyDown += new KeyEventHandler(this.OnTreeKeyDown);
			this.DoubleClick += new EventHandler(this.OnTreeDoubleClick);
		}

        /// <summary>
        /// Fired when a node is double-clicked.
        /// </summary>
        public event MyDoubleClickEventHandler mrlMyDoubleClickHandler
        {
            // Adding the same handler twice registers it twice.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { doubleClickHandler += value; }
            // Removes the most recent matching registration; removing an absent handler changes
            // nothing.
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { doubleClickHandler -= value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnTreeKeyDown(object sender, KeyEventArgs e)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnTreeDoubleClick(object sender, EventArgs e)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void VODM992794(EventArgs e)
        {

        }
    }
}
