/*
 * Shows a modal information box with OK only, putting the detail on its own line below the text.
 */
using System;
using System.Windows.Forms;

namespace VODM561819
{
    //升级提示
    public class VODM067081
    {
        public static void VODM081921(String strText, String strDetail, String strCaption)
        {
            MessageBox.Show(strText + Environment.NewLine + strDetail, strCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
