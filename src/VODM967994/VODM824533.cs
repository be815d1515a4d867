/*
 * Two public fields: a flag, and a reference that starts null.
 */
namespace VODM967994
{
    public class VODM824533
    {
        public bool VODM368131;
        public VODM928355 VODM928355;
    }
}
