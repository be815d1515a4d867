using System.Windows.Forms;

namespace TALVIVAN
{
    //型号列表
    public class ModelListBox : ListBox
    {
    }
}
