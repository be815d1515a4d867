/*
 * Builds, caches and tears down a fixed set of menu plugin controls. It also raises a
 * login-completed event with upgrade details read from the configuration. GetMenuPlugins creates
 * the list on first call, and GetPluginMenus reads each cached control's title and visibility.
 * RestartPlugins disposes the controls and clears the cache, so the next GetMenuPlugins call
 * builds new ones. AddMenu adds to m_lstPids, so it only works inside the build, after the list is
 * created.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using VODM040850;

namespace VODM113806
{
    //插件管理
    public class PluginManager
    {
        #region --变量定义--
        //插件清单
        List<PluginId> m_lstPids = null;
        #endregion

        #region --插件清单--
        /// <summary>
        /// 菜单插件清单（每个界面一个，由插件管理产生）
        /// </summary>
        public List<PluginId> GetMenuPlugins()
        {
            // Built once and reused until RestartPlugins sets the field back to null.
            if (m_lstPids == null)
            {
                m_lstPids = new List<PluginId>();
                JALVALIX.MenuTree tree = new JALVALIX.MenuTree();
                AddMenu("菜单", tree);
                AddMenu("幻灯片", new TALVIVAN.Slides.SlideshowControl());
                AddMenu("图片浏览器", new ImageViewer.ImageViewerForm());
                AddMenu("网页", new JALVALIX.WebPanel());
                AddMenu("描述编辑器", new JALVALIX.DescriptionEditor());
                AddMenu("포스팅", new JALVALIX.PostingList());
                // Runs only after all six AddMenu calls have registered their controls.
                tree.RefreshNodes();
            }
            return m_lstPids;
        }

        /// <summary>
        /// 菜单插件对应的菜单（以标题为标识，界面显示中为真）
        /// </summary>
        public List<VODM843074> GetPluginMenus()
        {
            List<VODM843074> lstPids = new List<VODM843074>();
            foreach (PluginId pid in GetMenuPlugins())
            {
                // m_lstPids is private and filled only by AddMenu, so each config object here is a
                // Control.
                Control host = (Control)pid.m_pidConfigObj;
                VODM843074 pidMenu = new VODM843074();
                pidMenu.m_strPidSUID = host.Text;
                pidMenu.m_bVisible = host.Visible;
                lstPids.Add(pidMenu);
            }
            return lstPids;
        }

        //加入菜单插件
        void AddMenu(String strTitle, Control host)
        {
            host.Text = strTitle;
            host.Dock = DockStyle.Fill;
            // A form must stop being top-level before it can sit inside another control. Non-form
            // controls keep their visibility as it is.
            if (host is Form)
            {
                //窗体放在面板里显示
                ((Form)host).TopLevel = false;
                ((Form)host).FormBorderStyle = FormBorderStyle.None;
                host.Visible = true;
            }
            PluginId pid = new PluginId();
            pid.m_strType = ProgramContext.MenuPluginType;
            pid.m_pidConfigObj = host;
            m_lstPids.Add(pid);
        }

        //重启插件：释放已产生的界面，下次重新产生
        public void RestartPlugins()
        {
            if (m_lstPids != null)
            {
                // Disposes every cached control, then drops the list. The next GetMenuPlugins call
                // then builds new controls instead of returning disposed ones.
                foreach (PluginId pid in m_lstPids)
                {
                    ((Control)pid.m_pidConfigObj).Dispose();
                }
                m_lstPids = null;
            }
        }
        #endregion

        #region --事件定义--
        //登录完成
        public event EventHandler<LoginFinishedEventArgs> LoginCompleted;

        /// <summary>
        /// 登录完成后通知（升级信息取自配置，没有升级服务器）
        /// </summary>
        public void LoginFinished()
        {
            Dictionary<String, String> dic = ProgramContext.ConfigFile.Values();
            LoginFinishedEventArgs e = new LoginFinishedEventArgs();
            e.m_strCurrentVersion = typeof(PluginManager).Assembly.GetName().Version.ToString();
            e.m_strNewestVersion = dic.ContainsKey("newestVersion") ? dic["newestVersion"] : e.m_strCurrentVersion;
            e.m_strUpgradeNote = dic.ContainsKey("upgradeNote") ? dic["upgradeNote"] : "";
            e.m_strDownloadUrl = dic.ContainsKey("upgradeUrl") ? dic["upgradeUrl"] : "";
            // With no handler attached the event is skipped, though the config has already been
            // read and the args built.
            if (LoginCompleted != null)
            {
                LoginCompleted(this, e);
            }
        }
        #endregion
    }
}
