/*
 * Shows an error text in a plain message box; nType does not affect it.
 */
using System.Windows.Forms;

namespace JALVALIX
{
    //오류 알림
    public class ErrorNotice
    {
        public static void ShowError(string strMessage, int nType)
        {
            MessageBox.Show(strMessage);
        }
    }
}
