/*
 * Drives the real login window on screen. Before each test the config file is deleted, the login
 * window is created and shown, messages are pumped once and its LoginControl is found. Afterwards
 * the bar and login windows are closed, plugins are restarted and the config file is deleted
 * again. Accounts are typed into the txtAccount item of the ListBar and sent by clicking barItem1,
 * along with an answer for any dialog. The ProgramContext statics are shared state, so each test
 * relies on this setup and teardown running around it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JALVALIX;
using VODM040850;
using VODM113806;
using Xunit;

namespace Program.Tests
{
    public class LoginTests : IDisposable
    {
        readonly Form m_frmLogin;
        readonly LoginControl m_ucLogin;

        public LoginTests()
        {
            File.Delete(ProgramContext.GetProgramFolder("Config") + ProgramContext.m_strConfigFileName);
            m_frmLogin = JALVALIX.Program.CreateLoginWindow();
            m_frmLogin.Show();
            // DoEvents lets the window finish showing before its controls are searched.
            Application.DoEvents();
            m_ucLogin = Ui.Find<LoginControl>(m_frmLogin);
        }

        public void Dispose()
        {
            // Both windows are closed first, then plugins are restarted and the config file
            // removed. The next constructor therefore starts with no config file.
            ProgramContext.m_frmBarWindow.Close();
            m_frmLogin.Close();
            ProgramContext.RestartPlugins();
            File.Delete(ProgramContext.GetProgramFolder("Config") + ProgramContext.m_strConfigFileName);
        }

        System.Collections.Generic.List<string> Login(string strAccount, DialogResult answer = DialogResult.OK)
        {
            ToolStrip bar = Ui.Find<ListBar>(m_ucLogin);
            bar.Items["txtAccount"].Text = strAccount;
            // The answer goes along with the click and defaults to OK.
            return Ui.Dialogs(() => bar.Items["barItem1"].PerformClick(), answer);
        }

        [Fact]
        public void StartShowsLoginWindowOwningTheBarWindow()
        {
            Assert.NotNull(m_ucLogin);
            Assert.Same(m_frmLogin, ProgramContext.m_frmLoginWindow);
            Assert.Same(m_frmLogin, ProgramContext.m_frmBarWindow.Owner);
            Assert.True(ProgramContext.m_frmBarWindow.Visible);
        }

        [Fact]
        public void KnownAccountHidesLoginAndLeavesBar()
        {
            // An accepted account gives an empty list, hides the login window and keeps the bar
            // window visible.
            Assert.Empty(Login("13800000003"));
            Assert.False(m_frmLogin.Visible);
            Assert.True(ProgramContext.m_frmBarWindow.Visible);
        }

        [Theory]
        [InlineData("")]
        [InlineData("13800000008")]
        public void UnknownOrEmptyAccountAsksForAccount(string strAccount)
        {
            // An empty account and one that is not known must both produce a text with the account
            // prompt, and the window stays visible.
            Assert.Contains(Login(strAccount), t => t.Contains("请输入账号！"));
            Assert.True(m_frmLogin.Visible);
        }

        [Fact]
        public void PurchaseModeRefusesDemoUser()
        {
            // VODM716783 is a static shared by all tests. It is set to VODM024152 here and set
            // back to VODM335099 in the finally block, so a failed assertion cannot leave it
            // changed for later tests.
            VODM837339.VODM716783 = VODM837339.VODM024152;
            try
            {
                // The demo account must produce exactly one entry and leave the login window open.
                Assert.Single(Login("13800000001"));
                Assert.True(m_frmLogin.Visible);
            }
            finally
            {
                VODM837339.VODM716783 = VODM837339.VODM335099;
            }
        }

        [Fact]
        public void UpgradeNoticeOnlyForNewerVersion()
        {
            // The upgrade notice appears only when the config names a newer version than the
            // running one. Its text must contain the upgrade URL.
            File.WriteAllLines(ProgramContext.GetProgramFolder("Config") + ProgramContext.m_strConfigFileName, new[] { "newestVersion=99.0", "upgradeUrl=http://localhost/up" });
            Assert.Contains(Login("13800000005"), t => t.StartsWith("升级提示|") && t.Contains("http://localhost/up"));

            File.WriteAllLines(ProgramContext.GetProgramFolder("Config") + ProgramContext.m_strConfigFileName, new[] { "newestVersion=0.1" });
            Assert.DoesNotContain(Login("13800000005"), t => t.StartsWith("升级提示|"));
            // Versions compare by numeric parts, not as text: 1.10.0 is newer than 1.2.0 because
            // 10 > 2. A candidate that does not parse counts as not newer.
            Assert.True(ProgramContext.IsNewerVersion("1.2.0", "1.10.0"));
            Assert.False(ProgramContext.IsNewerVersion("2.0", "not a version"));
        }

        [Fact]
        public void SetupOkLocksLoginCancelDoesNot()
        {
            ToolStrip bar = Ui.Find<ListBar>(m_ucLogin);
            // Cancel on the setup dialog leaves the login control enabled. A second click answered
            // with the default OK shows the system parameters dialog and disables the control.
            Ui.Dialogs(() => bar.Items["barItem2"].PerformClick(), DialogResult.Cancel);
            Assert.True(m_ucLogin.Enabled);
            Assert.Contains(Ui.Dialogs(() => bar.Items["barItem2"].PerformClick()), t => t.StartsWith("系统参数|"));
            Assert.False(m_ucLogin.Enabled);
        }

        [Fact]
        public void SettingsReadIntsAndClearOneValue()
        {
            string strFile = ProgramContext.GetProgramFolder("Config") + ProgramContext.m_strConfigFileName;
            File.WriteAllLines(strFile, new[] { "lastLocationX=42", "bad=x", "keep=1" });
            // GetIntSetting returns the default when the value is not an integer (bad=x) or the
            // key is absent.
            Assert.Equal(42, ProgramContext.GetIntSetting("lastLocationX", 7));
            Assert.Equal(7, ProgramContext.GetIntSetting("bad", 7));
            Assert.Equal(7, ProgramContext.GetIntSetting("missing", 7));
            ProgramContext.ConfigFile.RemoveSetting("lastLocationX");
            // RemoveSetting drops only the named line. Sorting makes the check independent of the
            // order in which the file is rewritten.
            Assert.Equal(new[] { "bad=x", "keep=1" }, File.ReadAllLines(strFile).OrderBy(l => l).ToArray());
        }
    }
}
