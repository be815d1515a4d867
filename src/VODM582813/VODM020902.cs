/*
 * A form whose name and caption both come from the constructor argument.
 */
using System;
using System.Windows.Forms;

namespace VODM582813
{
    //会话窗口
    public class VODM020902 : Form
    {
        public VODM020902(String strName)
        {
            this.Name = strName;
            this.Text = strName;
        }
    }
}
