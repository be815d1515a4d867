/*
 * Empty class; VODM059221 takes lists of it in two methods.
 */
namespace VODM967994
{
    public class VODM647616
    {
    }
}
