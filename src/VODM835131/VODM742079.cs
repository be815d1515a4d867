/*
 * An empty class with no members, state or behavior.
 */
namespace VODM835131
{
    public class VODM742079
    {
    }
}
