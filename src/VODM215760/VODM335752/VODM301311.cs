using System.Windows.Forms;

namespace VODM215760.VODM335752
{
    //树形列表
    public class VODM301311 : TreeView
    {
    }
}
