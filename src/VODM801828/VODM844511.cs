namespace VODM801828
{
    //图片浏览器宿主
    public class VODM844511
    {
    }
}
