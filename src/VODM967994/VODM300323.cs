/*
 * Static values shared by every caller: the text check image extension and a document size.
 */
namespace VODM967994
{
    public static class VODM300323
    {
        //文字检测图的扩展名
        public static string strTextCheckExtension = "png";
        //文档大小
        public static long lVmcSize;
    }
}
