using System.Windows.Forms;

namespace VODM215760.VODM335752
{
    //树形列表的列
    public class VODM186231 : ColumnHeader
    {
    }
}
