namespace VODM215760.VODM335752
{
    /// <summary>
    /// Event handler delegate for node drag-and-drop that takes a sender and plain EventArgs.
    /// </summary>
    public delegate void NodeDragDropEventHandler(object sender, System.EventArgs e);
}
