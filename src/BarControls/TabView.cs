using System.Windows.Forms;

namespace BarControls
{
    //选项卡
    public class TabView : TabControl
    {
    }
}
