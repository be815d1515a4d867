/*
 * Static text helper whose ReplaceVariable returns null for any content, variable and value.
 */
namespace VODM835131
{
    public class VODM696214
    {
        /// <summary>
        /// 替换变量
        /// </summary>
        public static string ReplaceVariable(string strContent, string strVar, string strValue)
        {
            return null;
        }
    }
}
