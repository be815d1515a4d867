/*
 * Login strip: the user types a phone number in txtAccount and clicks the 登录 item. btnLogin_Click
 * maps it to one of seven fixed demo accounts through ConfigUserData, keeps it in m_infoPerson,
 * attaches OnLoginFinished to the plugin manager and asks VODM532498 whether a session may start;
 * that method reads m_infoPerson, so the field must be set first. On success the bar window's
 * owner form is hidden and LoginFinished is called, after which OnLoginFinished may show an
 * upgrade notice. The 设置 item opens the setup form and locks the control on OK.
 */
using System;
using System.Windows.Forms;
using VODM040850;
using VODM113806;
using ScreenLock;
using Upgrade;

namespace JALVALIX
{
    //登陆界面
    public class LoginControl : UserControl
    {
        #region --变量定义--
        //用户信息
        VODM113806.VODM862475 m_infoPerson = null;

        /// <summary>
        /// Container for timer1, so Dispose releases the timer through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Docked at the top with its grip hidden; items appear in the order they are added.
        /// </summary>
        private VODM040850.ListBar mainBar;
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Its Text is the number passed to ConfigUserData; AutoSize is off, so it keeps a fixed
        /// 160×25 size.
        /// </summary>
        private VODM040850.ListBarItem txtAccount;
        /// <summary>
        /// Read-only, borderless item whose Click runs btnLogin_Click; barItem2 does the same for
        /// btnSetup_Click.
        /// </summary>
        private VODM040850.ListBarItem barItem1;
        private VODM040850.ListBarItem barItem2;
        private VODM040850.ListBarItem barItem3;
        private VODM040850.ListBarItem barItem4;
        private VODM040850.ListBarItem barItem5;
        private VODM040850.ListBarItem barItem6;
        /// <summary>
        /// Both stamps are set at construction and not read here.
        /// </summary>
        private System.DateTime m_dtLastLogin = System.DateTime.Now;
        private System.DateTime m_dtLastCheck = System.DateTime.Now;
        #endregion

        #region --构造函数--
        public LoginControl()
        {
            InitializeComponent();
        }
        #endregion

        #region --界面控制--
        //系统参数调整
        private void btnSetup_Click(object sender, EventArgs e)
        {
            // A new setup form per click, shown modally with no owner; the click waits until it
            // closes.
            Setup.SetupForm frmSetup = new Setup.SetupForm();
            // Any result other than OK leaves the control unlocked.
            if (frmSetup.ShowDialog() == DialogResult.OK)
            {
                //登录界面锁定
                ScreenLocker.Lock(this);
            }
        }
        #endregion

        #region --数据处理--
        /// <summary>
        /// 配置登录地址
        /// </summary>
        /// <param name="strUserPhone">手机号</param>
        private VODM113806.VODM862475 ConfigUserData(String strUserPhone)
        {
            // Only these seven fixed demo numbers map to accounts; any other text, including
            // empty, gives null and the login is refused.
            if (strUserPhone == "13800000001")
            {
                // Every branch builds a fresh account object with the same user type, product name
                // and empty reference; only the login name and the m_nTag source differ.
                // Convert.ToInt16 throws OverflowException if that source value falls outside
                // -32768 to 32767.
                return new VODM113806.VODM862475()
                {
                    m_strLoginName = "特约医师(演示)",
                    m_nTag = Convert.ToInt16(VODM040850.VODM837339.VODM284378.VODM615883),
                    m_nUserType = VODM113806.VODM862475.VODM615883,
                    m_strProductName = "验证专业版(演示)",
                    m_strReference = ""
                };
            }
            else if (strUserPhone == "13800000002")
            {
                return new VODM113806.VODM862475()
                {
                    m_strLoginName = "验证专业版(用户A)",
                    m_nTag = Convert.ToInt16(VODM040850.VODM837339.VODM416110.VODM615883),
                    m_nUserType = VODM113806.VODM862475.VODM615883,
                    m_strProductName = "验证专业版(演示)",
                    m_strReference = ""
                };
            }
            else if (strUserPhone == "13800000003")
            {
                return new VODM113806.VODM862475()
                {
                    m_strLoginName = "验证专业版(测试)",
                    m_nTag = Convert.ToInt16(VODM040850.VODM837339.VODM262380.VODM615883),
                    m_nUserType = VODM113806.VODM862475.VODM615883,
                    m_strProductName = "验证专业版(演示)",
                    m_strReference = ""
                };
            }
            else if (strUserPhone == "13800000004")
            {
                return new VODM113806.VODM862475()
                {
                    m_strLoginName = "验证专业版(用户B)",
                    m_nTag = Convert.ToInt16(VODM040850.VODM837339.VODM977340.VODM615883),
                    m_nUserType = VODM113806.VODM862475.VODM615883,
                    m_strProductName = "验证专业版(演示)",
                    m_strReference = ""
                };
            }
            else if (strUserPhone == "13800000005")
            {
                return new VODM113806.VODM862475()
                {
                    m_strLoginName = "验证专业版(用户C)",
                    m_nTag = Convert.ToInt16(VODM040850.VODM837339.VODM063936.VODM615883),
                    m_nUserType = VODM113806.VODM862475.VODM615883,
                    m_strProductName = "验证专业版(演示)",
                    m_strReference = ""
                };
            }
            else if (strUserPhone == "13800000006")
            {
                return new VODM113806.VODM862475()
                {
                    m_strLoginName = "验证专业版(用户D)",
                    m_nTag = Convert.ToInt16(VODM040850.VODM837339.VODM076082.VODM615883),
                    m_nUserType = VODM113806.VODM862475.VODM615883,
                    m_strProductName = "验证专业版(演示)",
                    m_strReference = ""
                };
            }
            else if (strUserPhone == "13800000007")
            {
                return new VODM113806.VODM862475()
                {
                    m_strLoginName = "验证专业版(用户E)",
                    m_nTag = Convert.ToInt16(VODM040850.VODM837339.VODM994188.VODM615883),
                    m_nUserType = VODM113806.VODM862475.VODM615883,
                    m_strProductName = "验证专业版(演示)",
                    m_strReference = ""
                };

            }
            // Example: "13800000008" matches none of the seven literals and lands here; null input
            // does too, since == with null is false for each.
            return null;
        }
       
        /// <summary>
        /// 连接服务器当前帐户
        /// </summary>
        /// <param name="strAccount">账号</param>
        /// <param name="strPwd">密码</param>
        /// <returns>返回对应的信息</returns>
        public VODM113806.VODM862475 ConnectAccount(String strAccount, string strPwd, bool bCheckPwd = true)
        {
            // Always returns null; callers must handle having no server account.
            return null;
        }

        #endregion

        #region --登录事件--
        /// <summary>
        /// 跟据账号对发起的会话
        /// </summary>
        /// <param name="strAccount">账号名称</param>
        public bool VODM532498(String strAccount)
        {
            //清除登录界面（先切换窗口）
            switch (VODM837339.VODM716783)
            {
                // This value and any value not listed go straight to return true with no checks.
                case VODM837339.VODM335099:
                    break;
                // Requires m_infoPerson to be set, otherwise the dereference below throws
                // NullReferenceException; btnLogin_Click sets it first. Example: VODM377385 of 200
                // opens the window and returns true, 199 takes the else branch.
                case VODM837339.VODM024152:
                    {
                        //200 起跳
                        if (m_infoPerson.VODM377385 >= 200)
                        {
                            // Show is non-modal and returns at once, so login carries on with this
                            // window open.
                            VODM582813.VODM020902 frm = new VODM582813.VODM020902("bot.showTalks");
                            frm.Show();
                        }
                        else
                        {
                            // The method then returns false, and btnLogin_Click skips hiding the
                            // form and calling LoginFinished.
                            VODM914302.VODM208316();
                            return false;
                        }
                    }
                    break;
                default:
                    break;
            }
            return true;
        }

        //响应切换按钮
        private void btnLogin_Click(object sender, EventArgs e)
        {
            //测试账号
            m_infoPerson = ConfigUserData(txtAccount.Text);

            // A match attaches OnLoginFinished before VODM532498 runs, so the handler stays
            // attached even when that check refuses the session.
            if (m_infoPerson != null )
            {
                //加载插件清单
                VODM113806.PluginManager pm = VODM113806.ProgramContext.GetPluginManager();
                // The handler is attached on every click, so repeated logins on the same manager
                // call OnLoginFinished more than once.
                pm.LoginCompleted += OnLoginFinished;

                //查账账号
                if (VODM532498(m_infoPerson.VODM435094))
                {
                    //隐藏登录窗口
                    if (VODM113806.ProgramContext.m_frmLoginWindow != null)
                    {
                        // Hides the owner form directly on the UI thread, otherwise queues Hide
                        // onto it.
                        if (!this.InvokeRequired)
                        {
                            ProgramContext.m_frmBarWindow.Owner.Hide();
                        }
                        else
                        {
                            // BeginInvoke returns without waiting, so pm.LoginFinished below can
                            // run before the form is actually hidden.
                            VODM113806.ProgramContext.m_frmBarWindow.Owner.BeginInvoke(new VODM113806.Callback(VODM113806.ProgramContext.m_frmBarWindow.Owner.Hide));
                        }
                    }

                    //登录完成
                    pm.LoginFinished();
                }
            }
            else
            {
                // Shown for any unmatched number, not only empty input, since ConfigUserData
                // returns null for both.
                MessageBox.Show("请输入账号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        //成功登录后触发的代码
        void OnLoginFinished(object sender, VODM040850.LoginFinishedEventArgs e)
        {
            //检查是否升级
            if (e.m_bCheckUpgrade)
            {
                //升级提示
                if (VODM113806.ProgramContext.IsNewerVersion(e.m_strCurrentVersion, e.m_strNewestVersion))
                {
                    //有最新版
                    UpgradeNotice.ShowNotice(e.m_strUpgradeNote, e.GetDownloadUrlText(e.m_strDownloadUrl), "升级提示");
                }
            }
        }
        #endregion

        #region --组件设计--
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// txtAccount, barItem1 and barItem2 go onto mainBar in that order; SuspendLayout on both
        /// the bar and the control holds layout until everything is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainBar = new VODM040850.ListBar();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.txtAccount = new VODM040850.ListBarItem();
            this.barItem1 = new VODM040850.ListBarItem();
            this.barItem2 = new VODM040850.ListBarItem();
            this.barItem3 = new VODM040850.ListBarItem();
            this.barItem4 = new VODM040850.ListBarItem();
            this.barItem5 = new VODM040850.ListBarItem();
            this.barItem6 = new VODM040850.ListBarItem();
            this.mainBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainBar
            // 
            this.mainBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.mainBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.mainBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.txtAccount,
            this.barItem1,
            this.barItem2});
            this.mainBar.Name = "mainBar";
            // 
            // txtAccount
            // 
            this.txtAccount.AutoSize = false;
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.Size = new System.Drawing.Size(160, 25);
            // 
            // barItem1
            // 
            this.barItem1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.barItem1.Name = "barItem1";
            this.barItem1.ReadOnly = true;
            this.barItem1.Text = "登录";
            this.barItem1.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // barItem2
            // 
            this.barItem2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.barItem2.Name = "barItem2";
            this.barItem2.ReadOnly = true;
            this.barItem2.Text = "设置";
            this.barItem2.Click += new System.EventHandler(this.btnSetup_Click);
            // 
            // LoginControl
            // 
            this.Controls.Add(this.mainBar);
            this.Name = "LoginControl";
            this.mainBar.ResumeLayout(false);
            this.mainBar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
