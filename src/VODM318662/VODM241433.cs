/*
 * A label whose only addition is a method that sets its text.
 */
using System;
using System.Windows.Forms;

namespace VODM318662
{
    //内容显示
    public class VODM241433 : Label
    {
        //显示给出的内容
        public void VODM718528(String strText)
        {
            this.Text = strText;
        }
    }
}
