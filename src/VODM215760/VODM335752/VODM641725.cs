using System.Windows.Forms;

namespace VODM215760.VODM335752
{
    //树节点
    public class VODM641725 : TreeNode
    {
    }
}
