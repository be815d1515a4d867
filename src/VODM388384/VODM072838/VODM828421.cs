using System.Windows.Forms;

namespace VODM388384.VODM072838
{
    //容器面板
    public class VODM828421 : Panel
    {
    }
}
