/*
 * Drives WebPanel and its toolbar buttons, DescriptionEditor, and the path from the login window
 * to the plugin bar. Each test gets a new form and panel. Dispose disposes both and deletes the
 * config file, so a setting written by one test does not carry over to the next. Private fields
 * such as webBrowser and treeSites are read through reflection by name, and the panel's load work
 * runs only once it is added to a shown form.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using JALVALIX;
using VODM040850;
using VODM113806;
using Xunit;

namespace Program.Tests
{
    public class WebTests : IDisposable
    {
        /// <summary>
        /// The address used as the completed document's URL, which the address label must then
        /// show.
        /// </summary>
        const string m_strHome = "http://hwb.bj.gov.cn/jdxrzzzyjeyd/yydj/index.shtml";
        readonly Form m_frm = new Form();
        readonly WebPanel m_ucPanel = new WebPanel();
        /// <summary>
        /// Built by plain concatenation, so this names a file inside the folder only if the folder
        /// value ends with a directory separator.
        /// </summary>
        readonly string m_strFile = ProgramContext.GetProgramFolder("Config") + ProgramContext.m_strConfigFileName;

        public void Dispose()
        {
            m_frm.Dispose();
            m_ucPanel.Dispose();
            // File.Delete does not throw when the file is absent, so this is harmless when no test
            // wrote it.
            File.Delete(m_strFile);
        }

        static T Field<T>(object obj, string strName)
        {
            // GetField returns null for a missing name, so a renamed field makes this throw
            // NullReferenceException.
            return (T)obj.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(obj);
        }

        WebBrowsing.BrowserView Browser()
        {
            return Field<WebBrowsing.BrowserView>(m_ucPanel, "webBrowser");
        }

        ToolStrip Strip()
        {
            return Ui.Find<ToolStrip>(m_ucPanel);
        }

        // Adding the panel to a shown form loads it.
        void ShowPanel()
        {
            m_frm.Controls.Add(m_ucPanel);
            m_frm.Show();
            // DoEvents lets the queued load handling run before the test asserts.
            Application.DoEvents();
        }

        [Fact]
        public void BarListsWebPanelAndEditorAndChoosingEachShowsIt()
        {
            Form frmLogin = JALVALIX.Program.CreateLoginWindow();
            try
            {
                frmLogin.Show();
                Application.DoEvents();
                ToolStrip bar = Ui.Find<ListBar>(frmLogin);
                bar.Items["txtAccount"].Text = "13800000001";
                Ui.Dialogs(() => bar.Items["barItem1"].PerformClick());
                PluginBar ucBar = Ui.Find<PluginBar>(ProgramContext.m_frmBarWindow);
                ucBar.ContextMenuStrip.Items["menuItem2"].PerformClick();
                Control host = null;
                foreach (Type t in new[] { typeof(WebPanel), typeof(DescriptionEditor) })
                {
                    // Single requires exactly one menu entry whose Tag is an instance of the type,
                    // so a missing or duplicated entry fails here.
                    ToolStripItem item = Ui.Find<BarControls.MenuRepeater>(ucBar).Items.Cast<ToolStripItem>().Single(i => t.IsInstanceOfType(i.Tag));
                    item.PerformClick();
                    Application.DoEvents();
                    // After the loop, host is the DescriptionEditor, which the check below uses.
                    host = (Control)item.Tag;
                    Assert.True(host.Visible);
                }
                // The editor's load has readied its browser control.
                Assert.False(Ui.Find<WebBrowsing.BrowserView>(host).AllowDrop);
            }
            finally
            {
                ProgramContext.m_frmBarWindow.Close();
                frmLogin.Close();
                // These run in finally, so the bar window and login window are closed and the
                // plugins restarted even after a failure.
                ProgramContext.RestartPlugins();
            }
        }

        [Theory]
        [InlineData("showRuler=true", true)]
        [InlineData("", false)]
        public void RulerFollowsTheShowRulerSetting(string strLine, bool bShown)
        {
            // The empty line holds no showRuler setting, so the strip must stay hidden.
            File.WriteAllLines(m_strFile, new[] { strLine });
            ShowPanel();
            Assert.Equal(bShown, Strip().Visible);
        }

        [Fact]
        public void PositionButtonHidesAndShowsTheSiteTree()
        {
            ShowPanel();
            Control tree = Field<Control>(m_ucPanel, "treeSites");
            Strip().Items["btnPosition"].PerformClick();
            Assert.False(tree.Visible);
            // Hiding the tree must also collapse the split container's second panel, and showing
            // it must expand that panel again.
            Assert.True(Ui.Find<SplitContainer>(m_ucPanel).Panel2Collapsed);
            Strip().Items["btnPosition"].PerformClick();
            Assert.True(tree.Visible);
            Assert.False(Ui.Find<SplitContainer>(m_ucPanel).Panel2Collapsed);
        }

        [Fact]
        public void BackWithNoHistoryAsksForTheNamedPage()
        {
            // The panel is never shown here, so Back with no history is expected to navigate
            // straight to a fixed page.
            Strip().Items["btnBack"].PerformClick();
            Assert.Equal("http://hwb.bj.gov.cn/frontPage/fwzByApp.do?choosedApp=APPXRYYGH", Browser().Url.AbsoluteUri);
        }

        [Fact]
        public void RefreshAndForwardDoNothingBeforeAFirstLoad()
        {
            Strip().Items["btnRefresh"].PerformClick();
            Strip().Items["btnForward"].PerformClick();
            // A null Url shows that neither button navigated.
            Assert.Null(Browser().Url);
        }

        [Fact]
        public void AddressLabelShowsTheAddressOnceADocumentCompletes()
        {
            Strip().Items["btnHome"].PerformClick();
            // The last strip item is the address label, which stays empty until a document
            // completes.
            Assert.True(String.IsNullOrEmpty(Strip().Items[Strip().Items.Count - 1].Text));
            WebBrowser wb = Ui.Find<WebBrowser>(Browser());
            // Calls the protected OnDocumentCompleted directly to raise DocumentCompleted without
            // any network load.
            typeof(WebBrowser).GetMethod("OnDocumentCompleted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(wb, new object[] { new WebBrowserDocumentCompletedEventArgs(new Uri(m_strHome)) });
            Assert.Equal("地址:  " + m_strHome, Strip().Items[Strip().Items.Count - 1].Text);
        }

        [Fact]
        public void RecordCallRaisesTheEventWithThePanelAsSender()
        {
            object sender = null;
            m_ucPanel.RecordAdded += (s, e) => sender = s;
            m_ucPanel.InsertRecord(new ProductInfo());
            // The sender must be the panel itself.
            Assert.Same(m_ucPanel, sender);
        }

        [Fact]
        public void EditorStoresTheTextAsAMapperRow()
        {
            new DescriptionEditor().SaveDescription(@"{\rtf1 描述}");
            SqlMapper.MemoryMapper map = (SqlMapper.MemoryMapper)DataAccess.Mappers.GetMapper("SqlMap");
            // The new description is the last row under "RecipeData", read at index Count - 1.
            RecipeData row = (RecipeData)map.Rows["RecipeData"][map.Rows["RecipeData"].Count - 1];
            Assert.Equal(@"{\rtf1 描述}", row.msDescribe);
        }
    }
}
