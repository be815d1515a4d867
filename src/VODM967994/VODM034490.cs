/*
 * Container class whose only member is a nested two-value enumeration.
 */
namespace VODM967994
{
    public class VODM034490
    {
        //类别（0 为其他类别）
        public enum VODM188942
        {
            APP2_FOOTER = 1,
            APP2_FULL = 2
        }
    }
}
