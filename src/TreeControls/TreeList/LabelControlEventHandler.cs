/*
 * Declares an event delegate type taking a sender and plain EventArgs.
 */
namespace TreeControls.TreeList
{
    public delegate void LabelControlEventHandler(object sender, System.EventArgs e);
}
