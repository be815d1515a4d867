/*
 * An empty class; it declares no fields, methods or properties.
 */
namespace VODM835131.VODM589959
{
    public class VODM819168
    {
    }
}
