using System.Windows.Forms;

namespace BarControls.Panels
{
    //容器面板
    public class ContainerPanel : Panel
    {
    }
}
