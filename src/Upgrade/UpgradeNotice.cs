/*
 * Shows a modal information box with one OK button, putting text and detail on separate lines.
 */
using System;
using System.Windows.Forms;

namespace Upgrade
{
    //升级提示
    public class UpgradeNotice
    {
        public static void ShowNotice(String strText, String strDetail, String strCaption)
        {
            MessageBox.Show(strText + Environment.NewLine + strDetail, strCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
