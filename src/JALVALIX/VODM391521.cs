/*
 * Declares an empty public class in the JALVALIX namespace, with no members.
 */
namespace JALVALIX
{
    public class VODM391521
    {
    }
}
