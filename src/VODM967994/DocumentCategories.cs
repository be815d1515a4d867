/*
 * Wraps the category enum, where 0, which is not a named member, stands for any other category.
 */
namespace VODM967994
{
    public class DocumentCategories
    {
        //类别（0 为其他类别）
        public enum CategoryKind
        {
            APP2_FOOTER = 1,
            APP2_FULL = 2
        }
    }
}
