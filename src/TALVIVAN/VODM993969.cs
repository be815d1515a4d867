using System.Windows.Forms;

namespace TALVIVAN
{
    //型号列表
    public class VODM993969 : ListBox
    {
    }
}
