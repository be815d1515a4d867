using System.Windows.Forms;

namespace JALVALIX
{
    //面板
    public class PanelControl : UserControl
    {
    }
}
