using System;
using System.Collections.Generic;
using VODM040850;

namespace VODM113806
{
    //插件管理
    public class VODM254322
    {
        #region --事件定义--
        //登录完成
        public event EventHandler<VODM154568> VODM102688;

        /// <summary>
        /// 登录完成后通知（升级信息取自配置，没有升级服务器）
        /// </summary>
        public void LoginFinished()
        {
            Dictionary<String, String> dic = VODM856951.VODM518680.Values();
            VODM154568 e = new VODM154568();
            e.VODM172140 = typeof(VODM254322).Assembly.GetName().Version.ToString();
            e.VODM062157 = dic.ContainsKey("newestVersion") ? dic["newestVersion"] : e.VODM172140;
            e.VODM090473 = dic.ContainsKey("upgradeNote") ? dic["upgradeNote"] : "";
            e.VODM360699 = dic.ContainsKey("upgradeUrl") ? dic["upgradeUrl"] : "";
            if (VODM102688 != null)
            {
                VODM102688(this, e);
            }
        }
        #endregion
    }
}
