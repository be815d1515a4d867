namespace VODM215760.VODM335752
{
    /// <summary>
    /// Node event handler delegate that takes a sender and plain EventArgs.
    /// </summary>
    public delegate void NodeEventHandler(object sender, System.EventArgs e);
}
