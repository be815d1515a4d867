/*
 * Carries version and upgrade details to login-completed handlers. Its string fields start empty
 * rather than null, and the upgrade check flag starts true.
 */
using System;

namespace VODM040850
{
    //登录完成事件参数（升级信息）
    public class LoginFinishedEventArgs : EventArgs
    {
        //是否检查升级
        public bool m_bCheckUpgrade = true;
        //当前版本
        public string m_strCurrentVersion = "";
        //最新版本
        public string m_strNewestVersion = "";
        //升级说明
        public string m_strUpgradeNote = "";
        //下载地址
        public string m_strDownloadUrl = "";

        //下载地址说明
        public string GetDownloadUrlText(string strUrl)
        {
            // Uses the argument, not m_strDownloadUrl; a null argument yields the label alone.
            return "下载地址：" + strUrl;
        }
    }
}
