/*
 * Tests for the login window from JALVALIX.Program.CreateLoginWindow. They cover the start-up
 * state, known, unknown and empty accounts, purchase mode, the upgrade notice, the setup button
 * and the settings-file helpers of VODM856951. The constructor and Dispose delete the settings
 * file and reset shared state as BarTests does, but these tests log in themselves through the
 * Login helper.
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
        readonly VODM726724 m_ucLogin;

        public LoginTests()
        {
            File.Delete(VODM856951.VODM324578("Config") + VODM856951.VODM365278);
            m_frmLogin = JALVALIX.Program.CreateLoginWindow();
            m_frmLogin.Show();
            Application.DoEvents();
            m_ucLogin = Ui.Find<VODM726724>(m_frmLogin);
        }

        public void Dispose()
        {
            VODM856951.VODM124720.Close();
            m_frmLogin.Close();
            VODM856951.VODM072939();
            File.Delete(VODM856951.VODM324578("Config") + VODM856951.VODM365278);
        }

        /// <summary>
        /// Types the account, clicks barItem1 through Ui.Dialogs with the given answer, which
        /// defaults to OK, and returns the list of strings that call gives back.
        /// </summary>
        System.Collections.Generic.List<string> Login(string strAccount, DialogResult answer = DialogResult.OK)
        {
            ToolStrip bar = Ui.Find<VODM134384>(m_ucLogin);
            bar.Items["txtAccount"].Text = strAccount;
            return Ui.Dialogs(() => bar.Items["barItem1"].PerformClick(), answer);
        }

        [Fact]
        public void StartShowsLoginWindowOwningTheBarWindow()
        {
            Assert.NotNull(m_ucLogin);
            // VODM114992 must be the login form itself, and that form must own the bar window,
            // which is already visible at start-up.
            Assert.Same(m_frmLogin, VODM856951.VODM114992);
            Assert.Same(m_frmLogin, VODM856951.VODM124720.Owner);
            Assert.True(VODM856951.VODM124720.Visible);
        }

        [Fact]
        public void KnownAccountHidesLoginAndLeavesBar()
        {
            // A known account must give no texts, hide the login form and leave the bar visible.
            Assert.Empty(Login("13800000003"));
            Assert.False(m_frmLogin.Visible);
            Assert.True(VODM856951.VODM124720.Visible);
        }

        [Theory]
        [InlineData("")]
        [InlineData("13800000008")]
        public void UnknownOrEmptyAccountAsksForAccount(string strAccount)
        {
            // An empty account and an unknown account both give a text asking for an account, and
            // the login form stays visible.
            Assert.Contains(Login(strAccount), t => t.Contains("请输入账号！"));
            Assert.True(m_frmLogin.Visible);
        }

        [Fact]
        public void PurchaseModeRefusesDemoUser()
        {
            // VODM716783 is static, so the finally block restores VODM335099; otherwise later
            // tests would run in VODM024152 mode.
            VODM837339.VODM716783 = VODM837339.VODM024152;
            try
            {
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
            File.WriteAllLines(VODM856951.VODM324578("Config") + VODM856951.VODM365278, new[] { "newestVersion=99.0", "upgradeUrl=http://localhost/up" });
            // newestVersion 99.0 must give a text that starts with "升级提示|" and contains the
            // upgrade URL; version 0.1 must give none.
            Assert.Contains(Login("13800000005"), t => t.StartsWith("升级提示|") && t.Contains("http://localhost/up"));

            File.WriteAllLines(VODM856951.VODM324578("Config") + VODM856951.VODM365278, new[] { "newestVersion=0.1" });
            Assert.DoesNotContain(Login("13800000005"), t => t.StartsWith("升级提示|"));
            // VODM133760 returns true for "1.2.0" against "1.10.0", which a plain string
            // comparison would not give, and false when one side cannot be parsed.
            Assert.True(VODM856951.VODM133760("1.2.0", "1.10.0"));
            Assert.False(VODM856951.VODM133760("2.0", "not a version"));
        }

        [Fact]
        public void SetupOkLocksLoginCancelDoesNot()
        {
            ToolStrip bar = Ui.Find<VODM134384>(m_ucLogin);
            // Cancel leaves the login control enabled; OK must show a text that starts with
            // "系统参数|" and disable it.
            Ui.Dialogs(() => bar.Items["barItem2"].PerformClick(), DialogResult.Cancel);
            Assert.True(m_ucLogin.Enabled);
            Assert.Contains(Ui.Dialogs(() => bar.Items["barItem2"].PerformClick()), t => t.StartsWith("系统参数|"));
            Assert.False(m_ucLogin.Enabled);
        }

        [Fact]
        public void SettingsReadIntsAndClearOneValue()
        {
            string strFile = VODM856951.VODM324578("Config") + VODM856951.VODM365278;
            File.WriteAllLines(strFile, new[] { "lastLocationX=42", "bad=x", "keep=1" });
            // VODM457641 returns the parsed int, or the default 7 when the value is not an int or
            // the key is missing.
            Assert.Equal(42, VODM856951.VODM457641("lastLocationX", 7));
            Assert.Equal(7, VODM856951.VODM457641("bad", 7));
            Assert.Equal(7, VODM856951.VODM457641("missing", 7));
            VODM856951.VODM518680.VODM003622("lastLocationX");
            // VODM003622 removes only the named key; sorting the lines makes the check independent
            // of the order in which the file is rewritten.
            Assert.Equal(new[] { "bad=x", "keep=1" }, File.ReadAllLines(strFile).OrderBy(l => l).ToArray());
        }
    }
}
