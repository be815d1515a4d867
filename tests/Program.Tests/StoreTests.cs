/*
 * Checks PostingList and StorePosting against the in-memory SQL mapper. Most tests count mapper
 * rows before acting and compare them afterwards, so rows left by earlier tests don't matter. The
 * UI tests create the control, start posting or click context-menu commands, pump the message loop
 * while modal dialogs come and go, and then read list-bar cells, posting states and the collected
 * dialog texts. Dispose deletes each posting that GetPostings returns and then disposes the list.
 * Several checks reach private members through reflection by name, so renaming those members
 * breaks the tests.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using JALVALIX;
using VODM040850;
using VODM113806;
using Xunit;

namespace Program.Tests
{
    public class StoreTests : IDisposable
    {
        readonly PostingList m_ucList = new PostingList();
        /// <summary>
        /// The cast throws if the mapper registered as "SqlMap" is not a MemoryMapper; its Rows
        /// dictionary is keyed by statement name.
        /// </summary>
        readonly SqlMapper.MemoryMapper m_map = (SqlMapper.MemoryMapper)DataAccess.Mappers.GetMapper("SqlMap");

        public void Dispose()
        {
            // Removing every posting here means each test starts from only the postings it makes
            // itself.
            foreach (StorePosting posting in m_ucList.GetPostings()) posting.DeletePosting();
            m_ucList.Dispose();
        }

        List<object> Rows(string strStatement)
        {
            List<object> lst;
            // Returns a copy, so a count taken as a baseline is not changed by later inserts; a
            // statement with no rows yet gives an empty list instead of throwing.
            return m_map.Rows.TryGetValue(strStatement, out lst) ? new List<object>(lst) : new List<object>();
        }

        static bool Modal()
        {
            // Any open modal form counts, whatever its type.
            foreach (Form f in Application.OpenForms) if (f.Modal) return true;
            return false;
        }

        // Pumps messages until the condition holds (5 s at most).
        static void Wait(Func<bool> until)
        {
            // The five seconds are only a limit: Wait returns silently on timeout, so an unmet
            // condition shows up in the assertions that follow.
            DateTime dtEnd = DateTime.Now.AddSeconds(5);
            while (!until() && DateTime.Now < dtEnd)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        static List<ProductInfo> Products(params int[] ids)
        {
            // Each id becomes a ProductInfo with only nProductId set, so Products(11, 12) gives
            // products 11 and 12 in that order.
            return new List<int>(ids).ConvertAll(n => new ProductInfo { nProductId = n });
        }

        [Fact]
        public void PostingTwoProductsStoresOneHeaderAndTwoRowsAndShowsThePostingPosted()
        {
            // Store id 7 is the nBeautiStoreId that each stored product row must carry.
            m_ucList.SetStore(new StoreInfo { m_nStoreId = 7 });
            int nHeads = Rows("PostingHeaderRow").Count, nRows = Rows("PostingProductRow").Count;
            ToolStripItemCollection cells = Ui.Find<ListBar>(m_ucList).Items;
            int nThread = 0;
            // Records the thread that changes cell 4's text, so the test can require that the
            // change happens on the test's own thread.
            cells[4].TextChanged += delegate { nThread = Thread.CurrentThread.ManagedThreadId; };
            m_ucList.CreateControl();
            List<string> lstTexts = Ui.Dialogs(() =>
            {
                m_ucList.StartPosting(Products(11, 12));
                // First waits for a modal dialog to appear and then for it to close, so posting
                // has finished before the rows are counted.
                Wait(Modal);
                Wait(() => !Modal());
            });
            Assert.Equal(nHeads + 1, Rows("PostingHeaderRow").Count);
            // Only the two rows added after the baseline are taken: with nRows 5, GetRange(5, 2)
            // picks indices 5 and 6.
            List<PostingProductRow> lstRows = Rows("PostingProductRow").GetRange(nRows, 2).ConvertAll(o => (PostingProductRow)o);
            // Each row is read as store id, product id and sort number; sort numbers follow list
            // order from 0.
            Assert.Equal(new[] { "7 11 0", "7 12 1" }, lstRows.ConvertAll(r => r.nBeautiStoreId + " " + r.nProductId + " " + r.nSortNo));
            Assert.Single(lstTexts);
            Assert.Equal(Thread.CurrentThread.ManagedThreadId, nThread);
            Assert.Equal(Color.Blue, cells[3].ForeColor);
            // Cell 4 carries a done/total counter in brackets, here 1/1 for the single posting.
            Assert.Equal(new[] { "포스팅 [1/1]", "0/0", "0", "--", "0" }, new[] { cells[4].Text, cells[5].Text, cells[6].Text, cells[7].Text, cells[8].Text });
        }

        [Fact]
        public void PostingWithoutAStoreSaysSoAndStoresNothing()
        {
            int nHeads = Rows("PostingHeaderRow").Count;
            // No SetStore call, so the list has no store: exactly one text comes back and no
            // header row is written.
            List<string> lstTexts = Ui.Dialogs(() => m_ucList.StartPosting(Products(11)));
            Assert.Equal(new[] { "|글 등록에 필요한 매장 정보가 없습니다." }, lstTexts);
            Assert.Equal(nHeads, Rows("PostingHeaderRow").Count);
            Assert.Empty(m_ucList.GetPostings());
        }

        [Fact]
        public void PostingAnEmptyListStartsNothing()
        {
            m_ucList.SetStore(new StoreInfo());
            // An empty product list gives no dialog texts and no posting, even with a store set.
            Assert.Empty(Ui.Dialogs(() => m_ucList.StartPosting(new List<ProductInfo>())));
            Assert.Empty(m_ucList.GetPostings());
        }

        [Fact]
        public void AFailingProductRollsBackThePostAndReportsTheError()
        {
            m_ucList.SetStore(new StoreInfo());
            int nHeads = Rows("PostingHeaderRow").Count, nRows = Rows("PostingProductRow").Count;
            List<ProductInfo> lstProducts = Products(11);
            // The null entry makes posting fail partway, and the counts below require that the
            // header and the row for product 11 are rolled back too.
            lstProducts.Add(null);
            List<string> lstTexts = Ui.Dialogs(() => m_ucList.PostProducts(lstProducts));
            Assert.Equal(nHeads, Rows("PostingHeaderRow").Count);
            Assert.Equal(nRows, Rows("PostingProductRow").Count);
            Assert.StartsWith("|글등록중 SQL DB 에러가 발생했습니다.", lstTexts[0]);
            // Exactly two texts are expected, the first being the SQL error report.
            Assert.Equal(2, lstTexts.Count);
        }

        [Fact]
        public void ASecondRunWhileTheFirstIsPostingLeavesBothPostingsPosted()
        {
            m_ucList.SetStore(new StoreInfo());
            bool bStarted = false;
            // The second run starts once the first has begun posting, and ends before it.
            EventHandler<PostingChangedEventArgs> second = delegate
            {
                // The flag keeps later Changed events, including any raised by the nested run,
                // from starting further runs.
                if (bStarted) return;
                bStarted = true;
                m_ucList.PostProducts(Products(12));
            };
            StorePosting.Changed += second;
            // Changed is static, so the handler is removed in finally or it would fire in other
            // tests; one dialog text is expected per run.
            try { Assert.Equal(2, Ui.Dialogs(() => m_ucList.PostProducts(Products(11))).Count); }
            finally { StorePosting.Changed -= second; }
            Assert.Equal("Posted 1/1|Posted 1/1", String.Join("|", m_ucList.GetPostings().ConvertAll(p => p.PostingStatus + " " + p.PostedCount + "/" + p.TotalCount)));
        }

        [Fact]
        public void RowTextIsDrawnCenteredInItsRow()
        {
            // PostItemRenderer is a private nested type, so it is created through reflection with
            // its non-public constructor allowed.
            ItemRenderer renderer = (ItemRenderer)Activator.CreateInstance(typeof(PostingList).GetNestedType("PostItemRenderer", BindingFlags.NonPublic), true);
            ListViewItem item = new ListViewItem("");
            // The renderer takes its text from the ListRow in the first sub-item's Tag.
            item.SubItems[0].Tag = new ListRow { m_strRowText = "포스팅" };
            Rectangle bounds = new Rectangle(100, 30, 200, 30);
            List<Point> lstInk = new List<Point>();
            using (Bitmap bmp = new Bitmap(300, 60))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                renderer.RenderItem(new DrawListViewItemEventArgs(g, item, bounds, 0, 0), g, bounds, null);
                // The new bitmap starts transparent, so any pixel with nonzero alpha counts as
                // drawn ink.
                for (int x = 0; x < bmp.Width; x++)
                    for (int y = 0; y < bmp.Height; y++)
                        if (bmp.GetPixel(x, y).A > 0) lstInk.Add(new Point(x, y));
            }
            Assert.NotEmpty(lstInk);
            Assert.All(lstInk, pt => Assert.True(bounds.Contains(pt), pt.ToString()));
            // The bounds span x 100 to 299, so their centre is near 200; the midpoint of the ink
            // must lie within 190 to 215.
            Assert.InRange((lstInk.Min(pt => pt.X) + lstInk.Max(pt => pt.X)) / 2, 190, 215);
        }

        [Fact]
        public void ClosingItsFormDisposesAShell()
        {
            VODM746483 ucShell = new VODM746483();
            Form frm = new Form();
            frm.Controls.Add(ucShell);
            frm.Show();
            // Closing a form that was shown modelessly disposes it and its child controls.
            frm.Close();
            Assert.True(ucShell.IsDisposed);
        }

        ContextMenuStrip Menu()
        {
            // Reads the private contextMenu field by name, so this throws if the field is renamed.
            return (ContextMenuStrip)typeof(PostingList).GetField("contextMenu", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(m_ucList);
        }

        [Fact]
        public void RightClickOnARowOpensTheMenu()
        {
            using (Form frm = new Form())
            {
                frm.Controls.Add(m_ucList);
                frm.Show();
                ToolStripTextBox row = (ToolStripTextBox)Ui.Find<ListBar>(m_ucList).Items[0];
                // Calls the protected OnMouseUp of the first cell's inner text box directly, which
                // acts as a right-button release at (5, 5) without real input.
                typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(row.TextBox, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) });
                Assert.True(Menu().Visible);
                // Closes the menu so it does not stay open after the form is disposed.
                Menu().Close();
            }
        }

        [Fact]
        public void StopAndCancelWithoutAPostingDoNothing()
        {
            // With no posting, menuItem1 and menuItem2 produce no dialog texts.
            Assert.Empty(Ui.Dialogs(() => { Menu().Items["menuItem1"].PerformClick(); Menu().Items["menuItem2"].PerformClick(); }, DialogResult.Yes));
        }

        // Postings: scheduled, stopped, posted and posting; each shown as "status done/total".
        [Theory]
        [InlineData("menuItem1", DialogResult.Yes, "Posted 0/1|Posted 1/1|Posting 0/1")]
        [InlineData("menuItem2", DialogResult.Yes, "Posted 0/0|Posted 0/1|Posted 1/1|Posting 0/1")]
        [InlineData("menuItem3", DialogResult.Yes, "Scheduled 0/1|Scheduled 0/1|Posted 1/1|Scheduled 0/1")]
        [InlineData("menuItem4", DialogResult.Yes, "Posted 0/1|Posted 1/1")]
        [InlineData("menuItem1", DialogResult.No, "Scheduled 0/1|Posted 0/1|Posted 1/1|Posting 0/1")]
        [InlineData("menuItem2", DialogResult.No, "Scheduled 0/1|Posted 0/1|Posted 1/1|Posting 0/1")]
        [InlineData("menuItem3", DialogResult.No, "Scheduled 0/1|Posted 0/1|Posted 1/1|Posting 0/1")]
        [InlineData("menuItem4", DialogResult.No, "Scheduled 0/1|Posted 0/1|Posted 1/1|Posting 0/1")]
        public void MenuCommandsChangeThePostingsOnlyWhenAnsweredYes(string strItem, DialogResult answer, string strPostings)
        {
            // Index 0 stays scheduled, 1 is stopped, 2 is finished and 3 is begun; the No rows
            // show that a stopped posting reads Posted 0/1.
            StorePosting[] postings = new StorePosting[4];
            for (int i = 0; i < 4; ++i)
            {
                postings[i] = new StorePosting();
                postings[i].SetStore(new StoreInfo());
            }
            postings[1].StopPosting();
            postings[2].FinishPosting();
            postings[3].BeginPosting();
            // Each command gives exactly one dialog whichever answer is chosen; with No, all four
            // states stay as built, and menuItem4 with Yes leaves only the stopped and finished
            // postings.
            Assert.Single(Ui.Dialogs(() => Menu().Items[strItem].PerformClick(), answer));
            Assert.Equal(strPostings, String.Join("|", m_ucList.GetPostings().ConvertAll(p => p.PostingStatus + " " + p.PostedCount + "/" + p.TotalCount)));
        }

        [Fact]
        public void CouponEditorButtonOpensTheCouponDialogWithItsProduct()
        {
            // shown stays null unless a timer tick finds the coupon dialog.
            ProductInfo product = new ProductInfo(), shown = null;
            using (CouponEditor frmEditor = new CouponEditor(product))
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
            {
                // Reads the product of the coupon dialog open over the editor and closes it.
                timer.Tick += delegate
                {
                    // OpenForms is copied first, because closing a form inside the loop would
                    // change the collection.
                    foreach (Form f in new System.Collections.ArrayList(Application.OpenForms))
                        if (f is GlobalCouponForm && f.Visible)
                        {
                            shown = (ProductInfo)typeof(GlobalCouponForm).GetField("m_product", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                            // Setting DialogResult closes the modal dialog, which lets
                            // PerformClick below return.
                            f.DialogResult = DialogResult.Cancel;
                        }
                };
                // The timer has to run before the click, since the click blocks until the dialog
                // closes and only the ticks close it.
                timer.Start();
                frmEditor.Show();
                Ui.Find<TALVIVAN.ToolBarStrip>(frmEditor).Items["globalCouponButton"].PerformClick();
            }
            // Same requires the dialog to hold the editor's own product instance.
            Assert.Same(product, shown);
        }

        [Fact]
        public void PostingListIsABarPlugin()
        {
            try
            {
                // Uses the control of the registered plugin whose config object is a PostingList
                // as the host.
                Control host = (Control)ProgramContext.GetMenuPlugins().Find(pid => pid.m_pidConfigObj is PostingList).m_pidConfigObj;
                Assert.Equal("포스팅", host.Text);
                // The bar's plugin area is 476 x 46.
                using (Form frm = new Form { ClientSize = new Size(476, 46) })
                {
                    frm.Controls.Add(host);
                    frm.Show();
                    ListBar list = Ui.Find<ListBar>(host);
                    // Every cell's bounds must fit inside the bar's client area at this size, so
                    // none is clipped.
                    Assert.All(list.Items.Cast<ToolStripItem>(), cell => Assert.True(list.ClientRectangle.Contains(cell.Bounds), cell.Bounds.ToString()));
                }
            }
            finally
            {
                // The host was placed in a form that the using block disposed, so plugins are
                // restarted even when an assertion fails.
                ProgramContext.RestartPlugins();
            }
        }
    }
}
