/*
 * An empty class; it declares no fields, methods or properties.
 */
namespace VODM835131.VODM712504
{
    public class VODM775230
    {
    }
}
