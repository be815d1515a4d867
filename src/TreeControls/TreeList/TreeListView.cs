using System.Windows.Forms;

namespace TreeControls.TreeList
{
    //树形列表
    public class TreeListView : TreeView
    {
    }
}
