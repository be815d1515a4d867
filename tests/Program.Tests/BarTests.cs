using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using JALVALIX;
using VODM040850;
using VODM113806;
using VODM388384;
using Xunit;

namespace Program.Tests
{
    public class BarTests : IDisposable
    {
        readonly Form m_frmLogin;
        readonly VODM107415 m_ucBar;
        readonly string m_strFile = VODM856951.VODM324578("Config") + VODM856951.VODM365278;

        public BarTests()
        {
            File.Delete(m_strFile);
            m_frmLogin = JALVALIX.Program.CreateLoginWindow();
            m_frmLogin.Show();
            Application.DoEvents();
            ToolStrip bar = Ui.Find<VODM134384>(m_frmLogin);
            bar.Items["txtAccount"].Text = "13800000002";
            Ui.Dialogs(() => bar.Items["barItem1"].PerformClick());
            m_ucBar = Ui.Find<VODM107415>(VODM856951.VODM124720);
        }

        public void Dispose()
        {
            VODM856951.VODM124720.Close();
            m_frmLogin.Close();
            File.Delete(m_strFile);
        }

        static void Pump(int nMilliseconds)
        {
            DateTime dtEnd = DateTime.Now.AddMilliseconds(nMilliseconds);
            while (DateTime.Now < dtEnd)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        // The mouse over the bar's head shows it and binds the plugins; a second later the count shows.
        void Hover()
        {
            Cursor.Position = m_ucBar.PointToScreen(new Point(m_ucBar.Width / 2, 5));
            Pump(2300);
        }

        // The texts of every strip item on the bar.
        static string StripText(Control parent)
        {
            string s = "";
            foreach (Control c in parent.Controls)
            {
                if (c is ToolStrip) foreach (ToolStripItem item in ((ToolStrip)c).Items) s += item.Text + "|";
                s += StripText(c);
            }
            return s;
        }

        ContextMenuStrip Menu()
        {
            return m_ucBar.ContextMenuStrip;
        }

        [Fact]
        public void HoverListsPluginsWithCountAndChoosingOneShowsIt()
        {
            Hover();
            VODM581826 repeater = Ui.Find<VODM581826>(m_ucBar);
            int nCount = VODM856951.VODM209076();
            Assert.True(nCount > 0);
            Assert.Equal(nCount, repeater.Items.Count);
            Assert.Contains(String.Format("{0}项应用程序...", nCount), StripText(m_ucBar));

            ToolStripItem item = repeater.Items[repeater.Items.Count - 1];
            item.PerformClick();
            Control host = (Control)item.Tag;
            Assert.True(host.Visible);
            foreach (Control other in host.Parent.Controls)
            {
                Assert.Equal(other == host, other.Visible);
            }
            Assert.EndsWith(" - " + host.Text, VODM856951.VODM124720.Text);
        }
    }
}
