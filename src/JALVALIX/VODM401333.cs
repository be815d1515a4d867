/*
 * Declares a delegate type with the standard event handler signature of sender and EventArgs.
 */
namespace JALVALIX
{
    public delegate void VODM401333(object sender, System.EventArgs e);
}
