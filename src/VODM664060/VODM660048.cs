/*
 * Repaints every open form immediately by calling Refresh on each one.
 */
using System.Windows.Forms;

namespace VODM664060
{
    public class VODM660048
    {
        //열린 창을 다시 그림
        public static void VODM331711()
        {
            foreach (Form frm in Application.OpenForms)
            {
                frm.Refresh();
            }
        }
    }
}
