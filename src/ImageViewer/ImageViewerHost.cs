namespace ImageViewer
{
    //图片浏览器宿主
    public class ImageViewerHost
    {
    }
}
