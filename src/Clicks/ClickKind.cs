/*
 * Declares a click-type enum with a single member, valued zero.
 */
namespace Clicks
{
    //点击类型
    public enum ClickKind
    {
        点击都不是
    }
}
