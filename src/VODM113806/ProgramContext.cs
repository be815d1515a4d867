/*
 * Holds program-wide settings and helpers as static members: the program and config file names,
 * the login and plugin bar forms, and one PluginManager that every plugin query reaches through
 * GetPluginManager. ShowPlugin switches which plugin view is visible inside its parent and
 * retitles the bar's form. Settings come from a key=value text file in a Config folder under the
 * program's base directory. Every GetIntSetting or GetBoolSetting call rereads that file, and
 * RemoveSetting rewrites it from the parsed pairs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace VODM113806
{
    //程序上下文
    public static class ProgramContext
    {
        #region --变量定义--
        //菜单插件类型
        public const String MenuPluginType = "Menu";
        //程序名称
        public static String m_strProgramName = "Program";
        //配置文件名
        public static String m_strConfigFileName = "Setting.ini";
        //登录窗口
        public static Form m_frmLoginWindow = null;
        //插件栏窗口（登录窗口拥有）
        public static Form m_frmBarWindow = null;
        //插件管理
        static PluginManager m_pm = null;
        #endregion

        #region --插件管理--
        /// <summary>
        /// The manager is created on the first call and the same instance is returned afterwards,
        /// so state kept in it lasts until the process ends.
        /// </summary>
        public static PluginManager GetPluginManager()
        {
            if (m_pm == null)
            {
                m_pm = new PluginManager();
            }
            return m_pm;
        }

        //菜单插件清单
        public static List<PluginId> GetMenuPlugins()
        {
            return GetPluginManager().GetMenuPlugins();
        }

        /// <summary>
        /// 在插件栏的面板上显示所选插件的界面
        /// </summary>
        /// <param name="ctlBar">插件栏</param>
        /// <param name="host">插件界面</param>
        /// <param name="strCaption">标题</param>
        public static void ShowPlugin(Control ctlBar, Control host, String strCaption)
        {
            // A host that is null or not yet placed in a parent is ignored, and the caption is
            // left as it was.
            if (host != null && host.Parent != null)
            {
                foreach (Control ctl in host.Parent.Controls)
                {
                    // Every child of the host's parent, the host included, is visited, and only
                    // the host ends up visible, so at most one plugin view shows at a time.
                    ctl.Visible = (ctl == host);
                }
                // FindForm returns null when the bar is not on a form; the visibility change above
                // still stands and only the title is skipped.
                Form frmBar = ctlBar.FindForm();
                if (frmBar != null)
                {
                    // With strCaption "Tools" and host.Text "Search", the form title becomes
                    // "Tools - Search".
                    frmBar.Text = strCaption + " - " + host.Text;
                }
            }
        }

        //插件数目
        public static int GetPluginCount()
        {
            return GetMenuPlugins().Count;
        }

        //重启插件
        public static void RestartPlugins()
        {
            GetPluginManager().RestartPlugins();
        }
        #endregion

        #region --重启--
        //重启程序
        public static void RestartProgram()
        {
            Application.Restart();
        }
        #endregion

        #region --版本比较--
        /// <summary>
        /// 版本b是否比版本a新
        /// </summary>
        public static bool IsNewerVersion(String a, String b)
        {
            Version va, vb;
            // Both strings must parse as System.Version, or the answer is false. Parts compare as
            // numbers, so a = "1.2" and b = "1.10" gives true, and equal versions give false.
            return Version.TryParse(a, out va) && Version.TryParse(b, out vb) && vb > va;
        }
        #endregion

        #region --配置--
        /// <summary>
        /// 程序目录下的文件夹（不存在则创建），以分隔符结尾
        /// </summary>
        public static String GetProgramFolder(String strFolder)
        {
            String strPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, strFolder);
            Directory.CreateDirectory(strPath);
            return strPath + Path.DirectorySeparatorChar;
        }

        public static int GetIntSetting(String strKey, int nDefault)
        {
            int n;
            String str;
            // A missing file, a missing key or text that int.TryParse rejects all give nDefault:
            // "12" yields 12, while "abc" or "" yields nDefault.
            return ConfigFile.Values().TryGetValue(strKey, out str) && int.TryParse(str, out n) ? n : nDefault;
        }

        public static bool GetBoolSetting(String strKey, bool bDefault)
        {
            bool b;
            String str;
            // bool.TryParse takes "true" or "false" in any letter case, so "1" or "yes" fall back
            // to bDefault.
            return ConfigFile.Values().TryGetValue(strKey, out str) && bool.TryParse(str, out b) ? b : bDefault;
        }

        //枚举值的显示文字
        public static String GetEnumText(Enum e)
        {
            return e.ToString();
        }

        //配置文件（每行 键=值）
        public static class ConfigFile
        {
            static String FileName()
            {
                return GetProgramFolder("Config") + m_strConfigFileName;
            }

            internal static Dictionary<String, String> Values()
            {
                Dictionary<String, String> dic = new Dictionary<String, String>();
                String strFile = FileName();
                if (File.Exists(strFile))
                {
                    foreach (String strLine in File.ReadAllLines(strFile))
                    {
                        // Only the first '=' splits, so "a = b=c" gives key "a" and value "b=c". A
                        // line with no '=', or one starting with '=' (n of 0), is dropped.
                        int n = strLine.IndexOf('=');
                        if (n > 0)
                        {
                            // Keys compare case-sensitively, and a later line with the same
                            // trimmed key overwrites an earlier one.
                            dic[strLine.Substring(0, n).Trim()] = strLine.Substring(n + 1).Trim();
                        }
                    }
                }
                return dic;
            }

            /// <summary>
            /// 清除一项配置（文件不存在时无需处理）
            /// </summary>
            public static void RemoveSetting(String strKey)
            {
                Dictionary<String, String> dic = Values();
                // Nothing is written when the key is absent, which includes the case where the
                // file does not exist.
                if (dic.Remove(strKey))
                {
                    List<String> lst = new List<String>();
                    foreach (KeyValuePair<String, String> kv in dic)
                    {
                        // The file is rebuilt only from parsed pairs, so lines that had no '=' are
                        // lost and the spaces around keys and values are trimmed away.
                        lst.Add(kv.Key + "=" + kv.Value);
                    }
                    File.WriteAllLines(FileName(), lst.ToArray());
                }
            }
        }
        #endregion
    }
}
