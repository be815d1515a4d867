/*
 * UI tests of the plugin bar reached by logging in. Each test instance deletes the config file,
 * opens the login window, enters an account and clicks through to the bar window. The tests then
 * hover over the bar, click menu items or write the config file, and check the bar's items, texts,
 * position and plugin hosts. Pump keeps the message loop running so hover handling and timers get
 * to run. Dispose closes both windows, restarts the plugins and deletes the config again, so the
 * next test starts with no config file.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using JALVALIX;
using VODM040850;
using VODM113806;
using TreeControls.TreeList;
using BarControls;
using Xunit;

namespace Program.Tests
{
    public class BarTests : IDisposable
    {
        readonly Form m_frmLogin;
        readonly PluginBar m_ucBar;
        readonly string m_strFile = ProgramContext.GetProgramFolder("Config") + ProgramContext.m_strConfigFileName;

        /// <summary>
        /// xUnit builds a fresh instance for each test, so every test logs in again from a deleted
        /// config. Ui.Dialogs wraps the login click so any dialog it raises is handled.
        /// </summary>
        public BarTests()
        {
            File.Delete(m_strFile);
            m_frmLogin = JALVALIX.Program.CreateLoginWindow();
            m_frmLogin.Show();
            Application.DoEvents();
            ToolStrip bar = Ui.Find<ListBar>(m_frmLogin);
            bar.Items["txtAccount"].Text = "13800000002";
            Ui.Dialogs(() => bar.Items["barItem1"].PerformClick());
            m_ucBar = Ui.Find<PluginBar>(ProgramContext.m_frmBarWindow);
        }

        public void Dispose()
        {
            // The bar window is closed before the login window, then the plugins are restarted so
            // changes such as a cleared plugin list do not carry over.
            ProgramContext.m_frmBarWindow.Close();
            m_frmLogin.Close();
            ProgramContext.RestartPlugins();
            File.Delete(m_strFile);
        }

        /// <summary>
        /// Runs the message loop for about nMilliseconds, sleeping 20 ms between rounds; for
        /// example Pump(2300) does roughly 115 rounds. Sleep alone would block the UI thread, and
        /// hover handling and timers could not run.
        /// </summary>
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
            // Places the cursor, in screen coordinates, at the bar's horizontal middle and 5
            // pixels below its top.
            Cursor.Position = m_ucBar.PointToScreen(new Point(m_ucBar.Width / 2, 5));
            Pump(2300);
        }

        // The texts of every strip item on the bar.
        static string StripText(Control parent)
        {
            // Depth-first over all descendants: each ToolStrip adds every item's text followed by
            // "|", so nested strips are included.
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
            MenuRepeater repeater = Ui.Find<MenuRepeater>(m_ucBar);
            int nCount = ProgramContext.GetPluginCount();
            Assert.True(nCount > 0);
            Assert.Equal(nCount, repeater.Items.Count);
            // With 3 plugins, for example, the bar text must contain "3项应用程序...".
            Assert.Contains(String.Format("{0}项应用程序...", nCount), StripText(m_ucBar));

            // The last item's Tag holds the host control it shows, so clicking it must make that
            // host the only visible child of its parent.
            ToolStripItem item = repeater.Items[repeater.Items.Count - 1];
            item.PerformClick();
            Control host = (Control)item.Tag;
            Assert.True(host.Visible);
            foreach (Control other in host.Parent.Controls)
            {
                Assert.Equal(other == host, other.Visible);
            }
            Assert.EndsWith(" - " + host.Text, ProgramContext.m_frmBarWindow.Text);
        }

        [Fact]
        public void HoverBindsThePluginsOnce()
        {
            Hover();
            MenuRepeater repeater = Ui.Find<MenuRepeater>(m_ucBar);
            ToolStripItem itemFirst = repeater.Items[0];
            // Waiting past the hover again and finding the same first item shows that a second
            // binding does not rebuild the items.
            Pump(2500);
            Assert.Same(itemFirst, repeater.Items[0]);
            Assert.Equal(ProgramContext.GetPluginCount(), repeater.Items.Count);
        }

        [Fact]
        public void WithoutPluginsTheBarSaysSo()
        {
            // The finally block restores the plugins even when an assertion fails.
            ProgramContext.GetMenuPlugins().Clear();
            try
            {
                Hover();
                Assert.Empty(Ui.Find<MenuRepeater>(m_ucBar).Items);
                Assert.Contains("没有可用插件！", StripText(m_ucBar));
            }
            finally
            {
                ProgramContext.RestartPlugins();
            }
        }

        [Fact]
        public void BarTakesItsPositionFromTheSettings()
        {
            File.WriteAllLines(m_strFile, new[] { "lastLocationX=200", "lastLocationY=44" });
            // The bar must take up the written position within 1.2 seconds and stay inside its
            // parent's client width.
            Pump(1200);
            Assert.Equal(new Point(200, 44), m_ucBar.Location);
            Assert.True(m_ucBar.Right <= m_ucBar.Parent.ClientSize.Width);
        }

        [Theory]
        [InlineData(DialogResult.OK, true)]
        [InlineData(DialogResult.Cancel, false)]
        public void ClearProblemDeletesTheConfigOnlyWhenConfirmed(DialogResult answer, bool bDeleted)
        {
            // Runs twice: OK must delete the file and show the restart notice, while Cancel must
            // keep the file and show no such notice.
            File.WriteAllLines(m_strFile, new[] { "lastLocationX=33" });
            System.Collections.Generic.List<string> lstTexts = Ui.Dialogs(() => Menu().Items["menuItem1"].PerformClick(), answer);
            Assert.Equal(!bDeleted, File.Exists(m_strFile));
            Assert.Equal(bDeleted, lstTexts.Exists(t => t.StartsWith("清理提示|") && t.Contains("重新启动")));
        }

        [Fact]
        public void UpdateReloadsTheMenuAndRestartMakesNewPlugins()
        {
            Hover();
            MenuRepeater repeater = Ui.Find<MenuRepeater>(m_ucBar);
            Control hostOld = (Control)repeater.Items[0].Tag;
            // After the items are cleared, menuItem2 must rebuild them around the same hosts.
            // menuItem3 must then dispose the old hosts and bind new ones.
            repeater.ClearRepeater();
            Menu().Items["menuItem2"].PerformClick();
            Assert.Equal(ProgramContext.GetPluginCount(), repeater.Items.Count);
            Assert.Same(hostOld, repeater.Items[0].Tag);

            Menu().Items["menuItem3"].PerformClick();
            Assert.True(hostOld.IsDisposed);
            Assert.Equal(ProgramContext.GetPluginCount(), repeater.Items.Count);
            Assert.False(((Control)repeater.Items[0].Tag).IsDisposed);
        }

        static MenuTree Tree()
        {
            // Find returns null if no plugin's config object is a MenuTree, and reading
            // m_pidConfigObj then throws.
            return (MenuTree)ProgramContext.GetMenuPlugins().Find(pid => pid.m_pidConfigObj is MenuTree).m_pidConfigObj;
        }

        [Fact]
        public void MenuTreeListsTheManagersMenusAndFindsOneBySuid()
        {
            MenuTree tree = Tree();
            // Node texts must equal the manager's menu SUIDs in the same order, and an unknown
            // SUID finds no node and collapses nothing.
            Assert.Equal(ProgramContext.GetPluginManager().GetPluginMenus().ConvertAll(pid => pid.m_strPidSUID), tree.GetNodeList().ConvertAll(node => node.Text));
            Assert.Equal("菜单", ((VODM843074)tree.FindNodeBySuid("菜单").Tag).m_strPidSUID);
            Assert.Null(tree.FindNodeBySuid("没有"));
            Assert.Empty(tree.CollapseExpandedForms("没有"));
        }

        [Fact]
        public void MenuTreeCollapsesTheOthersAndClearsItsSelection()
        {
            MenuTree tree = Tree();
            TreeListNode other = new TreeListNode();
            other.Tag = new VODM843074() { m_strPidSUID = "其他", m_bVisible = false };
            // Each added node gets a child so that Expand has something to open.
            other.Nodes.Add(new TreeListNode());
            tree.Nodes.Add(other);
            TreeListNode tool = new TreeListNode();
            tool.Tag = new VODM843074() { m_strPidSUID = "工具", m_strToolbarName = "ImageToolbar" };
            tool.Nodes.Add(new TreeListNode());
            tree.Nodes.Add(tool);
            other.Expand();
            tool.Expand();
            // Collapsing around "菜单" must return exactly these two names in this order, and the
            // hidden node must end up collapsed.
            Assert.Equal(new[] { "其他", "ImageMenubar" }, tree.CollapseExpandedForms("菜单").ToArray());
            Assert.False(other.IsExpanded);

            tree.SelectNode(other, true, true);
            tree.SelectNode((TreeListNode)tree.Nodes[0], true, true);
            // GetSelectedNode must still give the first node selected, while GetSelectedNodes
            // holds only the root. ResetSelectedNodes must return two entries and leave no
            // selected node.
            Assert.Same(other, tree.GetSelectedNode());
            Assert.Equal(new[] { tree.Nodes[0] }, tree.GetSelectedNodes().ToArray());
            Assert.Equal(2, tree.ResetSelectedNodes().Count);
            Assert.Null(tree.GetSelectedNode());
        }
    }
}
