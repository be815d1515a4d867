/*
 * Disables the given control, which also disables all of its child controls.
 */
using System.Windows.Forms;

namespace VODM322832
{
    //界面锁定
    public class VODM074494
    {
        //参数调整后锁定登录界面，重新启动程序后生效
        public static void VODM263747(Control ctl)
        {
            ctl.Enabled = false;
        }
    }
}
