/*
 * An empty type that document storage methods accept in lists.
 */
namespace VODM967994
{
    public class Cai
    {
    }
}
