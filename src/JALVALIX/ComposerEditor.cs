/*
 * Declares an empty public editor class in the JALVALIX namespace.
 */
namespace JALVALIX
{
    public class ComposerEditor
    {
    }
}
