/*
 * Shows a modal message box with one OK button and the error icon.
 */
using System.Windows.Forms;

namespace VODM967994
{
    public static class ShowMessageboxService
    {
        public static void Error(string strText, string strCaption)
        {
            MessageBox.Show(strText, strCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
