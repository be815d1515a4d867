using System.Windows.Forms;

namespace TreeControls.TreeList
{
    //树节点
    public class TreeListNode : TreeNode
    {
    }
}
