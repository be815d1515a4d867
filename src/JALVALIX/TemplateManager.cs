/*
 * Declares an empty class with no fields or methods.
 */
namespace JALVALIX
{
    public class TemplateManager
    {
    }
}
