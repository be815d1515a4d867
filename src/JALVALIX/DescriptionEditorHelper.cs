/*
 * Prepares the browser view DescriptionEditor uses, called from its Load handler.
 */
namespace JALVALIX
{
    //描述编辑器
    public static class DescriptionEditorHelper
    {
        /// <summary>
        /// 把网页控件变为用户输入描述的编辑器：装入一页可编辑的空白网页
        /// </summary>
        public static void MakeEditable(WebBrowsing.BrowserView editor)
        {
            // Replaces any page the view currently holds.
            editor.DocumentText = "<html><body contenteditable=\"true\"></body></html>";
        }
    }
}
