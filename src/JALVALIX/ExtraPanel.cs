using System.Windows.Forms;

namespace JALVALIX
{
    //附加面板
    public class ExtraPanel : UserControl
    {
    }
}
