/*
 * Event delegate whose handlers get a sender and a VODM837263.
 */
namespace VODM967994
{
    public delegate void VODM237691(object sender, VODM835131.VODM837263 e);
}
