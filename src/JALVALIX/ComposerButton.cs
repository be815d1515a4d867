/*
 * Declares an empty public class in the JALVALIX namespace.
 */
namespace JALVALIX
{
    public class ComposerButton
    {
    }
}
