/*
 * Declares the public events of the VODM994595 control, a Windows Forms Control written as a
 * partial class so these members join the rest of the class at compile time. Each member is a
 * field-like event: the compiler creates a private delegate field plus add and remove accessors,
 * and the field stays null until a handler subscribes. Most events use the plain
 * System.EventHandler signature, while a handful use DragEventHandler or the node, drag-drop and
 * label delegate types, so their subscribers receive richer argument objects. Every event carries
 * an empty Category attribute, which affects only how the designer lists it.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TreeControls.TreeList {
    public partial class VODM994595 : Control {

        #region 事件定义

        /// <summary>
        /// Category with an empty string puts the event under a blank category heading in the
        /// designer's Events list instead of the default grouping; it changes nothing at run time.
        /// </summary>
        [Category("")]
        public event System.EventHandler VODM392588;

        [Category("")]
        public event System.EventHandler VODM328464;

        [Category("")]
        public event System.EventHandler VODM530968;

        [Category("")]
        public event System.EventHandler VODM090828;

        [Category("")]
        public event System.EventHandler VODM323084;

        [Category("")]
        public event System.EventHandler VODM860245;

        [Category("")]
        public event System.EventHandler VODM637104;

        [Category("")]
        public event System.EventHandler VODM390125;

        [Category("")]
        public event System.EventHandler VODM526327;

        /// <summary>
        /// DragEventArgs gives a handler the dragged Data, the mouse position in screen coordinates
        /// and the KeyState, and lets it set Effect to accept or refuse the drop.
        /// </summary>
        [Category("")]
        public event DragEventHandler VODM859696;

        [Category("")]
        public event DragEventHandler VODM522100;

        [Category("")]
        public event System.EventHandler VODM127633;

        [Category("")]
        public event DragEventHandler VODM728068;

        [Category("")]
        public event System.EventHandler VODM895584;

        [Category("")]
        public event System.EventHandler VODM811964;

        [Category("")]
        public event System.EventHandler VODM066209;

        [Category("")]
        public event System.EventHandler VODM676115;

        [Category("")]
        public event System.EventHandler VODM345637;

        [Category("")]
        public event System.EventHandler VODM392267;

        [Category("")]
        public event System.EventHandler VODM281689;

        [Category("")]
        public event System.EventHandler VODM037731;

        [Category("")]
        public event System.EventHandler VODM791672;

        [Category("")]
        public event System.EventHandler VODM123238;

        [Category("")]
        public event System.EventHandler VODM931920;

        [Category("")]
        public event System.EventHandler VODM643865;

        [Category("")]
        public event System.EventHandler VODM671579;

        [Category("")]
        public event System.EventHandler VODM353416;

        [Category("")]
        public event System.EventHandler VODM972318;

        [Category("")]
        public event System.EventHandler VODM080986;

        /// <summary>
        /// Handlers here must match the NodeDragDropEventHandler signature rather than
        /// EventHandler, so a method written for the neighbouring EventHandler events cannot be
        /// attached to this one.
        /// </summary>
        [Category("")]
        public event NodeDragDropEventHandler VODM910090;

        [Category("")]
        public event NodeDragDropEventHandler VODM768277;

        /// <summary>
        /// Because every event in this region is field-like, raising one with no subscriber would
        /// throw NullReferenceException unless the raising code checks for null first, for example
        /// with ?.Invoke.
        /// </summary>
        [Category("")]
        public event NodeEventHandler VODM773329;

        [Category("")]
        public event NodeDragDropEventHandler VODM209876;

        /// <summary>
        /// The order in which these events are declared has no effect on the order in which they
        /// fire; that depends only on when the raising code invokes each one.
        /// </summary>
        [Category("")]
        public event System.EventHandler VODM980358;

        [Category("")]
        public event System.EventHandler VODM536867;

        [Category("")]
        public event System.EventHandler VODM157616;

        [Category("")]
        public event System.EventHandler VODM350038;

        [Category("")]
        public event System.EventHandler VODM381372;

        [Category("")]
        public event System.EventHandler VODM472981;

        [Category("")]
        public event System.EventHandler VODM866129;

        [Category("")]
        public event System.EventHandler VODM482071;

        [Category("")]
        public event System.EventHandler VODM122687;

        [Category("")]
        public event System.EventHandler VODM699143;

        [Category("")]
        public event System.EventHandler VODM874783;

        [Category("")]
        public event System.EventHandler VODM040195;

        [Category("")]
        public event System.EventHandler VODM910400;

        [Category("")]
        public event System.EventHandler VODM439512;

        [Category("")]
        public event System.EventHandler VODM246759;

        [Category("")]
        public event System.EventHandler VODM885131;

        [Category("")]
        public event System.EventHandler VODM554394;

        /// <summary>
        /// Subscribing from outside the class only adds or removes handlers; outside code cannot
        /// raise or clear a field-like event, since only the declaring class can invoke its
        /// delegate.
        /// </summary>
        [Category("")]
        public event System.EventHandler VODM705908;

        [Category("")]
        public event System.EventHandler VODM542719;

        [Category("")]
        public event System.EventHandler VODM951839;

        [Category("")]
        public event System.EventHandler VODM877949;

        [Category("")]
        public event System.EventHandler VODM980871;

        [Category("")]
        public event System.EventHandler VODM093160;

        [Category("")]
        public event System.EventHandler VODM655582;

        [Category("")]
        public event System.EventHandler VODM245654;

        [Category("")]
        public event System.EventHandler VODM179956;

        [Category("")]
        public event System.EventHandler VODM773119;

        [Category("")]
        public event System.EventHandler VODM036948;

        [Category("")]
        public event System.EventHandler VODM115758;

        [Category("")]
        public event System.EventHandler VODM131471;

        [Category("")]
        public event System.EventHandler VODM636199;

        [Category("")]
        public event System.EventHandler VODM397325;

        [Category("")]
        public event System.EventHandler VODM273405;

        [Category("")]
        public event System.EventHandler VODM405445;

        [Category("")]
        public event System.EventHandler VODM276264;

        [Category("")]
        public event System.EventHandler VODM693664;

        [Category("")]
        public event System.EventHandler VODM477410;

        [Category("")]
        public event System.EventHandler VODM799409;

        [Category("")]
        public event System.EventHandler VODM548450;

        [Category("")]
        public event System.EventHandler VODM827795;

        [Category("")]
        public event System.EventHandler VODM913853;

        [Category("")]
        public event System.EventHandler VODM263766;

        [Category("")]
        public event System.EventHandler VODM406167;

        [Category("")]
        public event System.EventHandler VODM028106;

        [Category("")]
        public event System.EventHandler VODM800779;

        [Category("")]
        public event System.EventHandler VODM358735;

        [Category("")]
        public event System.EventHandler VODM772973;

        /// <summary>
        /// Delegate rules hold for this event as for all the others: adding the same handler twice
        /// makes it run twice per raise, and removing a handler that was never added does nothing.
        /// </summary>
        [Category("")]
        public event LabelControlEventHandler VODM696580;

        #endregion
    }
}
