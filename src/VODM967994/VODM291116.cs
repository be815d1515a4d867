/*
 * An empty class; it declares no fields, methods or properties.
 */
namespace VODM967994
{
    public class VODM291116
    {
    }
}
