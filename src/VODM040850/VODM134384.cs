/*
 * Toolbar strip that carries one reference to a VODM134030 object.
 */
using System.Windows.Forms;

namespace VODM040850
{
    //工具栏
    public class VODM134384 : ToolStrip
    {
        public VODM134030 VODM791239;

        public void VODM291724()
        {
        }
    }
}
