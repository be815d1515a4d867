/*
 * Shows the given message text to the user in a standard Windows Forms message box.
 */
using System.Windows.Forms;

namespace JALVALIX
{
    //오류 알림
    public class VODM265424
    {
        public static void VODM916776(string strMessage, int nType)
        {
            MessageBox.Show(strMessage);
        }
    }
}
