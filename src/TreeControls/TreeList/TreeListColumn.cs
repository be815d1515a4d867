using System.Windows.Forms;

namespace TreeControls.TreeList
{
    //树形列表的列
    public class TreeListColumn : ColumnHeader
    {
    }
}
