namespace VODM215760.VODM335752
{
    /// <summary>
    /// Event handler delegate that takes a sender and plain EventArgs.
    /// </summary>
    public delegate void LabelControlEventHandler(object sender, System.EventArgs e);
}
