/*
 * Disables the given control, so it and its child controls stop taking user input.
 */
using System.Windows.Forms;

namespace ScreenLock
{
    //界面锁定
    public class ScreenLocker
    {
        //参数调整后锁定登录界面，重新启动程序后生效
        public static void Lock(Control ctl)
        {
            ctl.Enabled = false;
        }
    }
}
