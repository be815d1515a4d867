/*
 * An empty class with no members, state or behavior.
 */
namespace VODM967994
{
    public class VODM260879
    {
    }
}
