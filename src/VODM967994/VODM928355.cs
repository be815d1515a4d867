/*
 * Holds a single entry reference, null until assigned.
 */
namespace VODM967994
{
    public class VODM928355
    {
        public VODM029593 VODM549733;
    }
}
