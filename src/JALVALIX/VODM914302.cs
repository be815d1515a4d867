/*
 * Static helpers that show fixed modal prompts: a warning with only an OK button, and a question
 * whose OK or Cancel result goes back to the caller.
 */
using System.Windows.Forms;

namespace JALVALIX
{
    //提示框
    public class VODM914302
    {
        //账号验证失败
        public static void VODM208316()
        {
            MessageBox.Show("账号验证失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        //确认清除配置
        public static DialogResult ConfirmClearConfig()
        {
            return MessageBox.Show("确定要清除配置吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
        }
    }
}
