/*
 * An empty class whose only member is the empty nested class VODM674272.
 */
namespace VODM835131.VODM589959
{
    public class VODM752035
    {
        public class VODM674272
        {
        }
    }
}
