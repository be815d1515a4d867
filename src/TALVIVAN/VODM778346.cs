using System.Windows.Forms;

namespace TALVIVAN
{
    //工具条
    public class VODM778346 : ToolStrip
    {
    }
}
