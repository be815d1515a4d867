/*
 * Label whose ShowContent replaces the displayed text with the given string.
 */
using System;
using System.Windows.Forms;

namespace ContentDisplay
{
    //内容显示
    public class ContentLabel : Label
    {
        //显示给出的内容
        public void ShowContent(String strText)
        {
            this.Text = strText;
        }
    }
}
