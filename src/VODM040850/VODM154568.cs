/*
 * Event data for login completion that carries upgrade details. The strings start empty rather
 * than null, so handlers can show or compare them directly.
 */
using System;

namespace VODM040850
{
    //登录完成事件参数（升级信息）
    public class VODM154568 : EventArgs
    {
        //是否检查升级
        public bool VODM844125 = true;
        //当前版本
        public string VODM172140 = "";
        //最新版本
        public string VODM062157 = "";
        //升级说明
        public string VODM090473 = "";
        //下载地址
        public string VODM360699 = "";

        //下载地址说明
        public string VODM550172(string strUrl)
        {
            return "下载地址：" + strUrl;
        }
    }
}
