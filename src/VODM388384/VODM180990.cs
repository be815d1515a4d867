using System.Windows.Forms;

namespace VODM388384
{
    //选项卡
    public class VODM180990 : TabControl
    {
    }
}
