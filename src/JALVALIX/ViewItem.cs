using System.Windows.Forms;

namespace JALVALIX
{
    //视图项
    public class ViewItem : Panel
    {
    }
}
