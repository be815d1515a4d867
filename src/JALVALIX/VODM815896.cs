/*
 * Public class in JALVALIX that declares no members of its own.
 */
namespace JALVALIX
{
    public class VODM815896
    {
    }
}
