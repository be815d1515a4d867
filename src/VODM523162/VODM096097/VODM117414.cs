/*
 * Shows a modal message box with one OK button and the information icon.
 */
using System;
using System.Windows.Forms;

namespace VODM523162.VODM096097
{
    //消息框
    public class VODM117414
    {
        public static void VODM711185(String strText, String strCaption)
        {
            MessageBox.Show(strText, strCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
