using System.Windows.Forms;

namespace JALVALIX
{
    //面板
    public class VODM069790 : UserControl
    {
    }
}
