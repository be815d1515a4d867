/*
 * Redraws every form the application has open by calling Refresh on each, one after another.
 */
using System.Windows.Forms;

namespace WindowRefresh
{
    public class OpenWindows
    {
        //열린 창을 다시 그림
        public static void RefreshAll()
        {
            foreach (Form frm in Application.OpenForms)
            {
                frm.Refresh();
            }
        }
    }
}
