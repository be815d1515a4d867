/*
 * A one-member enumeration; that member has the default value zero.
 */
namespace VODM637193
{
    //点击类型
    public enum VODM658525
    {
        点击都不是
    }
}
