/*
 * Empty public class with no fields, members or behavior of its own.
 */
namespace JALVALIX
{
    public class VODM149746
    {
    }
}
