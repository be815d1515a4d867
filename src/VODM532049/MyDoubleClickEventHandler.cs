/*
 * Declares a delegate with EventHandler's shape: a sender and plain EventArgs.
 */
namespace VODM532049
{
    public delegate void MyDoubleClickEventHandler(object sender, System.EventArgs e);
}
