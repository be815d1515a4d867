using System;
using System.Windows.Forms;
using VELVIDOR040850;
using VELVIDOR113806;
using VELVIDOR322832;
using VELVIDOR388384;
using VELVIDOR523162;
using VELVIDOR561819;

namespace JALVALIX
{
    //登陆界面
    public class VELVIDOR726724 : UserControl
    {
        #region --变量定义--
        //用户信息
        VELVIDOR113806.VELVIDOR862475 m_infoPerson = null;

        private System.ComponentModel.IContainer components = null;
        private VELVIDOR040850.VELVIDOR134384 mainBar;
        private System.Windows.Forms.Timer timer1;
        private VELVIDOR040850.VELVIDOR553549 txtAccount;
        private VELVIDOR040850.VELVIDOR553549 barItem1;
        private VELVIDOR040850.VELVIDOR553549 barItem2;
        private VELVIDOR040850.VELVIDOR553549 barItem3;
        private VELVIDOR040850.VELVIDOR553549 barItem4;
        private VELVIDOR040850.VELVIDOR553549 barItem5;
        private VELVIDOR040850.VELVIDOR553549 barItem6;
        /// <summary>
        /// Both stamps are set at construction and not read here.
        /// </summary>
        private System.DateTime m_dtLastLogin = System.DateTime.Now;
        private System.DateTime m_dtLastCheck = System.DateTime.Now;
        #endregion

        #region --构造函数--
        public VELVIDOR726724()
        {
            InitializeComponent();
        }
        #endregion

        #region --界面控制--
        //系统参数调整
        private void btnSetup_Click(object sender, EventArgs e)
        {
            VELVIDOR321635.VELVIDOR635097 frmSetup = new VELVIDOR321635.VELVIDOR635097();
            if (frmSetup.ShowDialog() == DialogResult.OK)
            {
                //登录界面锁定
                VELVIDOR074494.VELVIDOR263747(this);
            }
        }
        #endregion

        #region --数据处理--
        /// <summary>
        /// 配置登录地址
        /// </summary>
        /// <param name="strUserPhone">手机号</param>
        private VELVIDOR113806.VELVIDOR862475 ConfigUserData(String strUserPhone)
        {
            // Only these seven fixed demo numbers map to accounts; any other text, including
            // empty, gives null and the login is refused.
            if (strUserPhone == "13800000001")
            {
                return new VELVIDOR113806.VELVIDOR862475()
                {
                    m_strLoginName = "特约医师(演示)",
                    m_nTag = Convert.ToInt16(VELVIDOR040850.VELVIDOR837339.VELVIDOR284378.VELVIDOR615883),
                    m_nUserType = VELVIDOR113806.VELVIDOR862475.VELVIDOR615883,
                    m_strProductName = "验证专业版(演示)",
                    m_strReference = ""
                };
            }
            else if (strUserPhone == "13800000002")
            {
                return new VELVIDOR113806.VELVIDOR862475()
                {
                    m_strLoginName = "验证专业版(用户A)",
                    m_nTag = Convert.ToInt16(VELVIDOR040850.VELVIDOR837339.VELVIDOR416110.VELVIDOR615883),
                    m_nUserType = VELVIDOR113806.VELVIDOR862475.VELVIDOR615883,
                    m_strProductName = "验证专业版(演示)",
                    m_strReference = ""
                };
            }
            else if (strUserPhone == "13800000003")
            {
                return new VELVIDOR113806.VELVIDOR862475()
                {
                    m_strLoginName = "验证专业版(测试)",
                    m_nTag = Convert.ToInt16(VELVIDOR040850.VELVIDOR837339.VELVIDOR262380.VELVIDOR615883),
                    m_nUserType = VELVIDOR113806.VELVIDOR862475.VELVIDOR615883,
                    m_strProductName = "验证专业版(演示)",
                    m_strReference = ""
                };
            }
            else if (strUserPhone == "13800000004")
            {
                return new VELVIDOR113806.VELVIDOR862475()
                {
                    m_strLoginName = "验证专业版(用户B)",
                    m_nTag = Convert.ToInt16(VELVIDOR040850.VELVIDOR837339.VELVIDOR977340.VELVIDOR615883),
                    m_nUserType = VELVIDOR113806.VELVIDOR862475.VELVIDOR615883,
                    m_strProductName = "验证专业版(演示)",
                    m_strReference = ""
                };
            }
            else if (strUserPhone == "13800000005")
            {
                return new VELVIDOR113806.VELVIDOR862475()
                {
                    m_strLoginName = "验证专业版(用户C)",
                    m_nTag = Convert.ToInt16(VELVIDOR040850.VELVIDOR837339.VELVIDOR063936.VELVIDOR615883),
                    m_nUserType = VELVIDOR113806.VELVIDOR862475.VELVIDOR615883,
                    m_strProductName = "验证专业版(演示)",
                    m_strReference = ""
                };
            }
            else if (strUserPhone == "13800000006")
            {
                return new VELVIDOR113806.VELVIDOR862475()
                {
                    m_strLoginName = "验证专业版(用户D)",
                    m_nTag = Convert.ToInt16(VELVIDOR040850.VELVIDOR837339.VELVIDOR076082.VELVIDOR615883),
                    m_nUserType = VELVIDOR113806.VELVIDOR862475.VELVIDOR615883,
                    m_strProductName = "验证专业版(演示)",
                    m_strReference = ""
                };
            }
            else if (strUserPhone == "13800000007")
            {
                return new VELVIDOR113806.VELVIDOR862475()
                {
                    m_strLoginName = "验证专业版(用户E)",
                    m_nTag = Convert.ToInt16(VELVIDOR040850.VELVIDOR837339.VELVIDOR994188.VELVIDOR615883),
                    m_nUserType = VELVIDOR113806.VELVIDOR862475.VELVIDOR615883,
                    m_strProductName = "验证专业版(演示)",
                    m_strReference = ""
                };

            }
            return null;
        }
       
        /// <summary>
        /// 连接服务器当前帐户
        /// </summary>
        /// <param name="strAccount">账号</param>
        /// <param name="strPwd">密码</param>
        /// <returns>返回对应的信息</returns>
        public VELVIDOR113806.VELVIDOR862475 VELVIDOR067148(String strAccount, string strPwd, bool bCheckPwd = true)
        {
            // Always returns null; callers must handle having no server account.
            VELVIDOR113806.VELVIDOR862475 info = null;
            return info;
        }

        #endregion

        #region --登录事件--
        /// <summary>
        /// 跟据账号对发起的会话
        /// </summary>
        /// <param name="strAccount">账号名称</param>
        public bool VELVIDOR532498(String strAccount)
        {
            //清除登录界面（先切换窗口）
            switch (VELVIDOR837339.VELVIDOR716783)
            {
                case VELVIDOR837339.VELVIDOR335099:
                    break;
                case VELVIDOR837339.VELVIDOR024152:
                    {
                        //200 起跳
                        if (m_infoPerson.VELVIDOR377385 >= 200)
                        {
                            VELVIDOR582813.VELVIDOR020902 frm = new VELVIDOR582813.VELVIDOR020902("bot.showTalks");
                            frm.Show();
                        }
                        else
                        {
                            VELVIDOR914302.VELVIDOR208316();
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

            if (m_infoPerson != null )
            {
                //加载插件清单
                VELVIDOR113806.VELVIDOR254322 pm = VELVIDOR113806.VELVIDOR856951.VELVIDOR855575();
                // The handler is attached on every click, so repeated logins on the same manager
                // call OnLoginFinished more than once.
                pm.VELVIDOR102688 += OnLoginFinished;

                //查账账号
                if (VELVIDOR532498(m_infoPerson.VELVIDOR435094))
                {
                    //隐藏登录窗口
                    if (VELVIDOR113806.VELVIDOR856951.VELVIDOR114992 != null)
                    {
                        // Hides the owner form directly on the UI thread, otherwise queues Hide
                        // onto it.
                        if (!this.InvokeRequired)
                        {
                            VELVIDOR856951.VELVIDOR124720.Owner.Hide();
                        }
                        else
                        {
                            VELVIDOR113806.VELVIDOR856951.VELVIDOR124720.Owner.BeginInvoke(new VELVIDOR113806.VELVIDOR335789(VELVIDOR113806.VELVIDOR856951.VELVIDOR124720.Owner.Hide));
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("请输入账号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        //成功登录后触发的代码
        void OnLoginFinished(object sender, VELVIDOR040850.VELVIDOR154568 e)
        {
            //检查是否升级
            if (e.VELVIDOR844125)
            {
                //升级提示
                if (VELVIDOR113806.VELVIDOR856951.VELVIDOR133760(e.VELVIDOR172140, e.VELVIDOR062157))
                {
                    //有最新版
                    VELVIDOR067081.VELVIDOR081921(e.VELVIDOR090473, e.VELVIDOR550172(e.VELVIDOR360699), "升级提示");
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainBar = new VELVIDOR040850.VELVIDOR134384();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.txtAccount = new VELVIDOR040850.VELVIDOR553549();
            this.barItem1 = new VELVIDOR040850.VELVIDOR553549();
            this.barItem2 = new VELVIDOR040850.VELVIDOR553549();
            this.barItem3 = new VELVIDOR040850.VELVIDOR553549();
            this.barItem4 = new VELVIDOR040850.VELVIDOR553549();
            this.barItem5 = new VELVIDOR040850.VELVIDOR553549();
            this.barItem6 = new VELVIDOR040850.VELVIDOR553549();
            this.SuspendLayout();
            this.Name = "VELVIDOR726724";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
