/*
 * Declares an empty public class in the JALVALIX namespace, with no fields or methods.
 */
namespace JALVALIX
{
    public class VODM557404
    {
    }
}
