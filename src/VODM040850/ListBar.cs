/*
 * A ToolStrip subclass holding one ListColumn field; its one method is empty.
 */
using System.Windows.Forms;

namespace VODM040850
{
    //工具栏
    public class ListBar : ToolStrip
    {
        public ListColumn VODM791239;

        public void VODM291724()
        {
        }
    }
}
