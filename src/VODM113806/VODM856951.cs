/*
 * Static program context shared by all windows. It holds the program name, the configuration file
 * name, the login and plugin-bar windows, and the single plugin manager. Plugin calls go through
 * VODM855575, which creates the manager on first use, so the list, the count and the restart all
 * act on the same cached plugins. Configuration is a key=value text file in a Config folder beside
 * the executable. Each read parses the whole file again. The typed getters fall back to a default
 * when a key is missing or cannot be parsed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace VODM113806
{
    //程序上下文
    public static class VODM856951
    {
        #region --变量定义--
        //菜单插件类型
        public const String VODM196924 = "Menu";
        //程序名称
        public static String VODM406879 = "Program";
        //配置文件名
        public static String VODM365278 = "Setting.ini";
        //登录窗口
        public static Form VODM114992 = null;
        //插件栏窗口（登录窗口拥有）
        public static Form VODM124720 = null;
        //插件管理
        static VODM254322 m_pm = null;
        #endregion

        #region --插件管理--
        public static VODM254322 VODM855575()
        {
            // Created on first use and kept for the life of the process.
            if (m_pm == null)
            {
                m_pm = new VODM254322();
            }
            return m_pm;
        }

        //菜单插件清单
        public static List<VODM716845> VODM793087()
        {
            return VODM855575().VODM793087();
        }

        /// <summary>
        /// 在插件栏的面板上显示所选插件的界面
        /// </summary>
        /// <param name="ctlBar">插件栏</param>
        /// <param name="host">插件界面</param>
        /// <param name="strCaption">标题</param>
        public static void VODM585212(Control ctlBar, Control host, String strCaption)
        {
            // A null host, or one not yet placed in a panel, is ignored. Otherwise every sibling
            // in the same panel is hidden and only the host is shown.
            if (host != null && host.Parent != null)
            {
                foreach (Control ctl in host.Parent.Controls)
                {
                    ctl.Visible = (ctl == host);
                }
                Form frmBar = ctlBar.FindForm();
                if (frmBar != null)
                {
                    // For example, caption "Program" and host title "网页" give "Program - 网页".
                    frmBar.Text = strCaption + " - " + host.Text;
                }
            }
        }

        //插件数目
        public static int VODM209076()
        {
            // This builds the plugin list if it does not exist yet, so counting also creates the
            // plugin views.
            return VODM793087().Count;
        }

        //重启插件
        public static void VODM072939()
        {
            VODM855575().VODM072939();
        }
        #endregion

        #region --重启--
        //重启程序
        public static void VODM349695()
        {
            // Shuts the application down and starts a new instance with the same command line.
            Application.Restart();
        }
        #endregion

        #region --版本比较--
        /// <summary>
        /// 版本b是否比版本a新
        /// </summary>
        public static bool VODM133760(String a, String b)
        {
            Version va, vb;
            // Both strings must parse as a Version, and any failure gives false. For example, a
            // "1.2.0" and b "1.10" give true, because the minor part compares as a number, 10
            // against 2.
            return Version.TryParse(a, out va) && Version.TryParse(b, out vb) && vb > va;
        }
        #endregion

        #region --配置--
        /// <summary>
        /// 程序目录下的文件夹（不存在则创建），以分隔符结尾
        /// </summary>
        public static String VODM324578(String strFolder)
        {
            // BaseDirectory is the executable's folder, and CreateDirectory does nothing if the
            // folder exists. For example, "Config" gives the base path plus "Config" and a
            // trailing separator.
            String strPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, strFolder);
            Directory.CreateDirectory(strPath);
            return strPath + Path.DirectorySeparatorChar;
        }

        /// <summary>
        /// Integer setting: the line "port = 8080" gives 8080, while "port=abc" or a missing key
        /// gives nDefault.
        /// </summary>
        public static int VODM457641(String strKey, int nDefault)
        {
            int n;
            String str;
            return VODM518680.Values().TryGetValue(strKey, out str) && int.TryParse(str, out n) ? n : nDefault;
        }

        /// <summary>
        /// Boolean setting: "true" or "False" parse in any letter case, but "1" or "yes" fall back
        /// to bDefault.
        /// </summary>
        public static bool VODM981169(String strKey, bool bDefault)
        {
            bool b;
            String str;
            return VODM518680.Values().TryGetValue(strKey, out str) && bool.TryParse(str, out b) ? b : bDefault;
        }

        //枚举值的显示文字
        public static String VODM172620(Enum e)
        {
            // Returns the member name, or the number when the value matches no named member.
            return e.ToString();
        }

        //配置文件（每行 键=值）
        public static class VODM518680
        {
            static String FileName()
            {
                return VODM324578("Config") + VODM365278;
            }

            internal static Dictionary<String, String> Values()
            {
                Dictionary<String, String> dic = new Dictionary<String, String>();
                String strFile = FileName();
                if (File.Exists(strFile))
                {
                    foreach (String strLine in File.ReadAllLines(strFile))
                    {
                        // Only the first '=' splits a line, so "a=b=c" maps a to "b=c". Lines with
                        // no '=' or starting with '=' are skipped, and a repeated key keeps its
                        // last value.
                        int n = strLine.IndexOf('=');
                        if (n > 0)
                        {
                            dic[strLine.Substring(0, n).Trim()] = strLine.Substring(n + 1).Trim();
                        }
                    }
                }
                return dic;
            }

            /// <summary>
            /// 清除一项配置（文件不存在时无需处理）
            /// </summary>
            public static void VODM003622(String strKey)
            {
                Dictionary<String, String> dic = Values();
                // The file is written only when the key existed. It is rewritten from the parsed
                // pairs, so lines that were not key=value are dropped and spacing around keys and
                // values is trimmed.
                if (dic.Remove(strKey))
                {
                    List<String> lst = new List<String>();
                    foreach (KeyValuePair<String, String> kv in dic)
                    {
                        lst.Add(kv.Key + "=" + kv.Value);
                    }
                    File.WriteAllLines(FileName(), lst.ToArray());
                }
            }
        }
        #endregion
    }
}
