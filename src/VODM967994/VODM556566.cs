/*
 * Empty class; VODM609974.VODM739411 takes it as a parameter.
 */
namespace VODM967994
{
    public class VODM556566
    {
    }
}
