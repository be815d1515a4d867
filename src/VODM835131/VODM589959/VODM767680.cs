/*
 * An empty class with no members, state or behavior.
 */
namespace VODM835131.VODM589959
{
    public class VODM767680
    {
    }
}
