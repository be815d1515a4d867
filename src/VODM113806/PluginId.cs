using System;

namespace VODM113806
{
    //插件标识
    public class PluginId
    {
        //插件类型
        public String m_strType = "";
        //插件界面
        public object m_pidConfigObj = null;
    }
}
