/*
 * Declares an event delegate type with a sender and plain EventArgs.
 */
namespace TreeControls.TreeList
{
    public delegate void NodeDragDropEventHandler(object sender, System.EventArgs e);
}
