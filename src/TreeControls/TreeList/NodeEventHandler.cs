/*
 * Declares a node event delegate type with sender and plain EventArgs.
 */
namespace TreeControls.TreeList
{
    public delegate void NodeEventHandler(object sender, System.EventArgs e);
}
