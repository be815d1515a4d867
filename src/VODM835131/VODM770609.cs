/*
 * An empty class; it declares no fields, methods or properties.
 */
namespace VODM835131
{
    public class VODM770609
    {
    }
}
