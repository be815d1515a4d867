using System.Windows.Forms;

namespace TALVIVAN
{
    //工具条
    public class ToolBarStrip : ToolStrip
    {
    }
}
