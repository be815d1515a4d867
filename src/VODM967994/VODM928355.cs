/*
 * Holds one DocumentItem reference in a public field, null until assigned.
 */
namespace VODM967994
{
    public class VODM928355
    {
        public DocumentItem VODM549733;
    }
}
