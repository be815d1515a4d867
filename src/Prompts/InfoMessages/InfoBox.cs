/*
 * Shows a modal information box with one OK button and the caller's text and caption.
 */
using System;
using System.Windows.Forms;

namespace Prompts.InfoMessages
{
    //消息框
    public class InfoBox
    {
        public static void ShowInfo(String strText, String strCaption)
        {
            MessageBox.Show(strText, strCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
