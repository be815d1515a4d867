/*
 * A user control that shows the state of a store posting in one row of list bar cells and offers a
 * right-click menu to stop, cancel, retry or delete postings. StartPosting checks the store given
 * to SetStore and runs PostProducts on a new thread. PostProducts saves a header row and one row
 * per product for each entry a new StorePosting yields, with each entry in its own transaction.
 * The static StorePosting.Changed event is handled on the control's thread, where PostingChanged
 * rewrites the cell texts. Menu commands and a one-second timer read the shared list from
 * StorePosting.Postings().
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Windows.Forms;
using VODM040850;

namespace JALVALIX
{
    public partial class PostingList : UserControl
    {
        private IContainer components;
        private ListBar postListView;
        private ListBarItem mainColumn;
        private ListBarItem column1;
        private ListBarItem column2;
        private ListBarItem dateColumn;
        private ListBarItem progressColumn;
        private ListBarItem rangeColumn;
        private ListBarItem viewCountColumn;
        private ListBarItem loadTimeColumn;
        private ListBarItem goodViewCountColumn;
        private ContextMenuStrip contextMenu;
        private ToolStripMenuItem menuItem1;
        private ToolStripMenuItem menuItem2;
        private ToolStripSeparator separator1;
        private ToolStripMenuItem menuItem3;
        private ToolStripSeparator separator2;
        private ToolStripMenuItem menuItem4;
        private ToolStripMenuItem menuItem5;
        private System.Windows.Forms.Timer timer;
        private ToolStripMenuItem menuItem6;
        private ToolStripSeparator separator3;
        private Size originalSize;
        private bool loaded;
        private StorePosting posting;
        /// <summary>
        /// Set only by SetStore. StartPosting refuses to start while this is null, and PostProducts
        /// reads it from the worker thread.
        /// </summary>
        private StoreInfo store;
        private List<VODM113806.ProductInfo> products;
        private DateTime sendTime;

        protected override void Dispose(bool disposing)
        {
            // Changed is a static event and holds a reference to this control until it is removed.
            // Without this line it would keep calling into a disposed control.
            StorePosting.Changed -= PostingChangedOnListThread;
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every cell is fixed at 90 by 22 pixels with AutoSize off, so the flow layout places the
        /// nine cells in a stable row. The empty ContextMenu stops the first cell's text box from
        /// showing its own menu. Mouse-up positions from that box are shifted by the cell's bounds
        /// so ListMouseUp gets list coordinates: a click at (4, 6) in a cell at (0, 0) arrives as
        /// (4, 6). The timer starts enabled, so UpdateMenuItems runs every second from
        /// construction.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.postListView = new ListBar();
            this.mainColumn = new ListBarItem();
            this.column1 = new ListBarItem();
            this.column2 = new ListBarItem();
            this.dateColumn = new ListBarItem();
            this.progressColumn = new ListBarItem();
            this.rangeColumn = new ListBarItem();
            this.viewCountColumn = new ListBarItem();
            this.loadTimeColumn = new ListBarItem();
            this.goodViewCountColumn = new ListBarItem();
            this.contextMenu = new ContextMenuStrip(this.components);
            this.menuItem1 = new ToolStripMenuItem();
            this.menuItem2 = new ToolStripMenuItem();
            this.separator1 = new ToolStripSeparator();
            this.menuItem3 = new ToolStripMenuItem();
            this.separator2 = new ToolStripSeparator();
            this.menuItem4 = new ToolStripMenuItem();
            this.menuItem5 = new ToolStripMenuItem();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.menuItem6 = new ToolStripMenuItem();
            this.separator3 = new ToolStripSeparator();
            this.contextMenu.SuspendLayout();
            this.SuspendLayout();
            this.postListView.Dock = DockStyle.Fill;
            this.postListView.LayoutStyle = ToolStripLayoutStyle.Flow;
            this.postListView.Items.AddRange(new ToolStripItem[] {
                this.mainColumn,
                this.column1,
                this.column2,
                this.dateColumn,
                this.progressColumn,
                this.rangeColumn,
                this.viewCountColumn,
                this.loadTimeColumn,
                this.goodViewCountColumn });
            foreach (ListBarItem column in this.postListView.Items)
            {
                column.AutoSize = false;
                column.Size = new Size(90, 22);
            }
            this.postListView.Name = "postListView";
            this.postListView.MouseUp += new MouseEventHandler(this.ListMouseUp);
            // 행(첫 칸)의 글상자 위에서 놓은 마우스도 목록이 처리함 (글상자 자체 메뉴는 없음)
            this.mainColumn.TextBox.ContextMenu = new ContextMenu();
            this.mainColumn.TextBox.MouseUp += delegate(object sender, MouseEventArgs e) { ListMouseUp(sender, new MouseEventArgs(e.Button, e.Clicks, mainColumn.Bounds.X + e.X, mainColumn.Bounds.Y + e.Y, e.Delta)); };
            this.contextMenu.Items.AddRange(new ToolStripItem[] {
                this.menuItem1,
                this.menuItem2,
                this.separator1,
                this.menuItem3,
                this.separator2,
                this.menuItem4,
                this.separator3,
                this.menuItem5,
                this.menuItem6 });
            this.contextMenu.Name = "contextMenu";
            this.contextMenu.Opening += new CancelEventHandler(this.MenuOpening);
            this.menuItem1.Name = "menuItem1";
            this.menuItem1.Text = "작업중단";
            this.menuItem1.Click += new EventHandler(this.StopMenuClick);
            this.menuItem2.Name = "menuItem2";
            this.menuItem2.Text = "작업취소";
            this.menuItem2.Click += new EventHandler(this.CancelMenuClick);
            this.menuItem3.Name = "menuItem3";
            this.menuItem3.Text = "재시도하기";
            this.menuItem3.Click += new EventHandler(this.RetryMenuClick);
            this.menuItem4.Name = "menuItem4";
            this.menuItem4.Text = "모두 삭제";
            this.menuItem4.Click += new EventHandler(this.DeleteAllMenuClick);
            // 처리기가 없는 항목
            this.menuItem5.Name = "menuItem5";
            this.menuItem5.Visible = false;
            this.menuItem6.Name = "menuItem6";
            this.menuItem6.Visible = false;
            this.timer.Enabled = true;
            this.timer.Interval = 1000;
            this.timer.Tick += new EventHandler(this.UpdateMenuItems);
            this.Controls.Add(this.postListView);
            this.Name = "PostingList";
            this.Load += new EventHandler(this.ControlLoad);
            StorePosting.Changed += PostingChangedOnListThread;
            this.contextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Always returns true, whatever the control's state.
        /// </summary>
        public bool VODM217438
        {
            get
            {
                return true;
            }
        }

        public PostingList()
        {
            InitializeComponent();
        }

        private void ControlLoad(object sender, EventArgs e)
        {
        }

        public void SetStore(StoreInfo storeInfo)
        {
            store = storeInfo;
        }

        /// <summary>
        /// An empty list returns without a message. The worker thread is a foreground thread, so it
        /// keeps the process alive until PostProducts returns.
        /// </summary>
        public void StartPosting(List<VODM113806.ProductInfo> lstProduct)
        {
            if(store == null)
            {
                MessageBox.Show("글 등록에 필요한 매장 정보가 없습니다.");
                return;
            }

            if (lstProduct.Count == 0)
                return;
            new Thread(delegate () { PostProducts(lstProduct); }).Start();
        }

        /// <summary>
        /// Runs on the caller's thread, which is the worker thread when reached through
        /// StartPosting. Each entry is stamped with messenger app number 1 and range 1, the same
        /// values written to its header row and to every product row.
        /// </summary>
        public void PostProducts(List<VODM113806.ProductInfo> lstProduct)
        {
            int nProduct, nPostingRange, nMessengerAppNo;
            // Each run keeps its own posting and send time, even while an earlier run is still going.
            StorePosting posting = new StorePosting();
            posting.SetStore(store);
            nPostingRange = 1;
            nMessengerAppNo = 1;
            // Taken once, so the header and all product rows of a run carry the same time, range,
            // app number and store id.
            DateTime sendTime = DateTime.Now;
            foreach (Posts.PostEntry onePost in posting.BeginPosting())
            {
                onePost.dSendDateTime = sendTime;
                onePost.nMessengerAppNo = nMessengerAppNo;
                onePost.nPostingRange = nPostingRange;
                PostingHeaderRow pubCsc = PostingHeaderRow.NewRow();
                pubCsc.since = sendTime;
                pubCsc.nMessengerAppNo = nMessengerAppNo;
                pubCsc.nPostingRange = nPostingRange;
                pubCsc.nBeautiStoreId = store.m_nStoreId;
                // Computed for each entry at the moment its row is built, so it can be slightly
                // later than sendTime plus 80 days.
                pubCsc.deletetime = DateTime.Now.AddDays(80);

                SqlMapper.ISqlMapper sqmMap = DataAccess.Mappers.GetMapper("SqlMap");

                try
                {
                    // If any save throws, the rollback undoes this entry's header and products
                    // together. The error is shown, and the loop moves on to the next entry.
                    sqmMap.BeginTransaction();
                    pubCsc.Save(sqmMap);

                    // The sort number is the product's index in the list, so three products are
                    // stored with 0, 1 and 2.
                    for (nProduct = 0; nProduct < lstProduct.Count; ++nProduct)
                    {
                        PostingProductRow fcbPostServiceItem = new PostingProductRow();
                        fcbPostServiceItem.dSendDateTime = sendTime;
                        fcbPostServiceItem.nPostingRange = nPostingRange;
                        fcbPostServiceItem.nMessengerAppNo = nMessengerAppNo;
                        fcbPostServiceItem.nBeautiStoreId = store.m_nStoreId;
                        fcbPostServiceItem.nProductId = lstProduct[nProduct].nProductId;
                        fcbPostServiceItem.nSortNo = nProduct;
                        fcbPostServiceItem.nViewCount = 0;
                        fcbPostServiceItem.Save(sqmMap);
                    }

                    sqmMap.CommitTransaction();
                }
                catch (Exception ex)
                {
                    sqmMap.RollBackTransaction();
                    ErrorNotice.ShowError("글등록중 SQL DB 에러가 발생했습니다.\r\n" + ex.Message + "\r\n", 1);
                }
            }
            // Called after the loop whether or not any entry's transaction failed.
            posting.FinishPosting();
            MessageBox.Show(sendTime.ToString());
        }

        /// <summary>
        /// Returns the number of entries returned by GetPostings.
        /// </summary>
        public int GetPostingCount()
        {
            return GetPostings().Count;
        }

        private void UpdateMenuItems(object sender, EventArgs e)
        {
            // Separator 1 shows once at least one posting exists, and separator 3 once there are
            // two or more.
            separator1.Visible = GetPostings().Count > 0;
            separator3.Visible = GetPostings().Count > 1;
        }

        private void MenuOpening(object sender, CancelEventArgs e)
        {
            // Only resets the first cell's background. The menu still opens, because e.Cancel is
            // left unchanged.
            mainColumn.BackColor = Color.White;
        }

        // 게시의 변경은 목록의 스레드로 넘겨 처리함
        private void PostingChangedOnListThread(object sender, PostingChangedEventArgs e)
        {
            // BeginInvoke queues the call without waiting, so the thread that raised Changed is
            // not blocked while the cells are redrawn.
            if (InvokeRequired)
                BeginInvoke(new EventHandler<PostingChangedEventArgs>(PostingChanged), sender, e);
            else
                PostingChanged(sender, e);
        }

        /// <summary>
        /// The sender must be a StorePosting; the cast throws for any other sender.
        /// </summary>
        private void PostingChanged(object sender, PostingChangedEventArgs e)
        {
            postListView.VODM291724();
            // The date is written as year, month and day with Korean unit characters after each
            // part.
            dateColumn.SetText(((StorePosting)sender).PostingDate.ToString("yyyy년 MM월 dd일"));
            // Scheduled changes the background colour, while the other two cases change the text
            // colour. Other statuses leave the colours as they were.
            switch (((StorePosting)sender).PostingStatus)
            {
                case StorePosting.enumPostingStatus.Scheduled: dateColumn.TextBackColor = Color.Gray; break;
                case StorePosting.enumPostingStatus.Posting: dateColumn.TextForeColor = Color.Goldenrod; break;
                case StorePosting.enumPostingStatus.Posted: dateColumn.TextForeColor = Color.Blue; break;
            }
            // For example, 3 of 10 posted gives "포스팅 [3/10]".
            progressColumn.SetText("포스팅 [" + ((StorePosting)sender).PostedCount + "/" + ((StorePosting)sender).TotalCount + "]");
            // Messenger app number first, then range, so an entry from PostProducts shows "1/1".
            rangeColumn.SetText(((StorePosting)sender).nMessengerAppNo + "/" + ((StorePosting)sender).nPostingRange);
            viewCountColumn.SetText(((StorePosting)sender).iViewCount.ToString());
            string strLoadTime = ((StorePosting)sender).iViewAvgLoadTime + "ms";
            // A zero average shows "--" instead of "0ms". An average of 250 shows "250ms".
            if (((StorePosting)sender).iViewAvgLoadTime == 0)
            {
                strLoadTime = "--";
            }
            loadTimeColumn.SetText(strLoadTime);
            goodViewCountColumn.SetText(((StorePosting)sender).iGoodProductViewCount.ToString());
        }

        /// <summary>
        /// Acts only on the first entry; with no entries it does nothing.
        /// </summary>
        private void StopMenuClick(object sender, EventArgs e)
        {
            StorePosting pubCsc;
            if (GetPostings().Count == 0 || MessageBox.Show("현재 진행중인 포스팅을 중단하시겠습니까?", "작업중단", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            pubCsc = GetPostings()[0];
            // The posting is stopped first and then deleted, and all open windows are refreshed
            // afterwards.
            pubCsc.StopPosting();
            pubCsc.DeletePosting();
            WindowRefresh.OpenWindows.RefreshAll();
        }

        private void DeleteAllMenuClick(object sender, EventArgs e)
        {
            if (MessageBox.Show("등록된 포스팅 가운데 진행중(또는 등록예정)인 포스팅을 중단하고 삭제하시겠습니까?", "작업중단", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // There is no count check here, so the prompt appears even when no postings exist.
            StorePosting.StopAndDeleteAll();
            WindowRefresh.OpenWindows.RefreshAll();
        }

        /// <summary>
        /// Like the stop command, this acts only on the first entry and does nothing without one.
        /// </summary>
        private void CancelMenuClick(object sender, EventArgs e)
        {
            StorePosting pubCsc;
            if (GetPostings().Count == 0 || MessageBox.Show("현재 진행중인 포스팅을 중단하시겠습니까?", "작업중단", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            // Uses the same prompt as the stop command, but only calls CancelPosting and does not
            // delete the posting.
            pubCsc = GetPostings()[0];
            pubCsc.CancelPosting();
            WindowRefresh.OpenWindows.RefreshAll();
        }

        private void RetryMenuClick(object sender, EventArgs e)
        {
            if (MessageBox.Show("현재 포스팅을 등록예정 상태로 변경하시겠습니까?", "재시도하기", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            foreach (StorePosting pubCsc in GetPostings())
            {
                // Only unfinished postings are retried: 7/10 is retried, 10/10 is left alone. The
                // prompt appears even when nothing qualifies.
                if (pubCsc.PostedCount != pubCsc.TotalCount)
                    pubCsc.RetryPosting();
            }
            WindowRefresh.OpenWindows.RefreshAll();
        }

        /// <summary>
        /// The sender is cast to StorePosting, so this handler must be wired to an event raised by a
        /// posting object.
        /// </summary>
        private void AbortMenuClick(object sender, EventArgs e)
        {
            if (MessageBox.Show("현재 진행중인 포스팅을 중단하시겠습니까?", "작업중단", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            ((StorePosting)sender).AbortPosting();
        }

        public List<StorePosting> GetPostings()
        {
            // Each call asks StorePosting again, so two calls in a row can return different
            // counts.
            return StorePosting.Postings();
        }

        //마우스가 놓인 곳에 메뉴를 엶
        public void ShowMenuAtCursor()
        {
            // Cursor.Position is in screen coordinates, which is what ContextMenuStrip.Show(Point)
            // takes. The menu opens at the pointer, not at the mouse-up location.
            contextMenu.Show(Cursor.Position);
        }

        private void ListMouseUp(object sender, MouseEventArgs e)
        {
            int nIndex;
            if (e.Button != MouseButtons.Right)
                return;
            // IndexAt returns -1 when the point is over no row, and then no menu opens.
            nIndex = mainColumn.IndexAt(e.Location);
            if (nIndex != -1)
                ShowMenuAtCursor();
        }

        internal class PostItemRenderer : VODM040850.ItemRenderer
        {
            internal System.Drawing.Pen borderPen;
            internal System.Drawing.Brush textBrush;

            /// <summary>
            /// Must run before DrawSelection, which draws its border with borderPen.
            /// </summary>
            public void CreateResources()
            {
                borderPen = new System.Drawing.Pen(Color.FromArgb(250, 234, 181));
                textBrush = new System.Drawing.SolidBrush(Color.FromArgb(50, 48, 37));
            }

            public override bool RenderItem(DrawListViewItemEventArgs e, Graphics graphics, Rectangle bounds, object rowObject)
            {
                // The text starts 5 pixels right of and 3 pixels below the cell's corner and spans
                // to the cell's right edge. With X 10 and Width 100, it gets x 15 and width 95.
                SizeF pLocation = new SizeF(bounds.X + 5, bounds.Y + 3);
                using (Brush brush = new SolidBrush(Color.White))
                    DrawFittedText(graphics, ((VODM040850.ListRow)e.Item.SubItems[0].Tag).m_strRowText, (int)pLocation.Width, (int)pLocation.Height, bounds.Right - (int)pLocation.Width, e.Item.Font, brush);
                return true;
            }

            /// <summary>
            /// Centers the text in the box that starts at x, y and is width wide and one line high.
            /// </summary>
            private SizeF DrawFittedText(Graphics graphics, string text, int x, int y, int width, Font font, Brush brush)
            {
                // The box's centre is passed as y plus half the text height, and
                // DrawCenteredString subtracts that half again, so the top lands at y. With x 15,
                // width 95 and y 3, text 40 wide and 14 high is drawn at (42, 3).
                text = text.Trim();
                int nMiddle = width / 2;
                SizeF sizeText = graphics.MeasureString(text, font);
                DrawCenteredString(graphics, text, x + nMiddle, y + (int)(sizeText.Height / 2), 0, 0, font, brush);
                return new SizeF(width, sizeText.Height);
            }

            /// <summary>
            /// Returns the top-left drawing position packed into a SizeF, not the text size.
            /// </summary>
            private SizeF DrawCenteredString(Graphics graphics, string text, int centerX, int centerY, int offsetX, int offsetY, Font font, Brush brush)
            {
                int nX, nY;
                nY = (int)(centerY - graphics.MeasureString(text, font).Height / 2);
                nX = (int)(centerX - graphics.MeasureString(text, font).Width / 2);
                graphics.DrawString(text, font, brush, nX, nY);
                return new SizeF(nX, nY);
            }

            public void DrawSelection(Graphics graphics, Rectangle bounds, object rowObject, VODM040850.ListBar listView, VODM040850.ListColumn column)
            {
                VODM040850.ListRow pItem;
                GraphicsPath pPath;
                System.Drawing.Rectangle cFillRec;
                pItem = rowObject as VODM040850.ListRow;
                // The row is updated before the check below, so this happens even when no
                // selection is drawn.
                pItem.VODM134618(1, "");
                if (listView.VODM791239.VODM948766 != pItem)
                {
                    pPath = CreateRoundedPath(new RectangleF(bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1), 0.1f);
                    System.Drawing.Drawing2D.LinearGradientBrush lbMain;
                    System.Drawing.Drawing2D.ColorBlend mixColor;
                    mixColor = new System.Drawing.Drawing2D.ColorBlend(3);
                    mixColor.Colors = new System.Drawing.Color[]{
						Color.FromArgb(255, 102, 2),
						Color.FromArgb(255, 102, 2),
						Color.Transparent};

                    mixColor.Positions = new float[]{0F,
						0.04774535F,
						0.1F};
                    cFillRec = new System.Drawing.Rectangle(bounds.X, bounds.Y, bounds.Width, bounds.Height - 1);
                    // The angle of 0 makes the gradient run left to right. Its blend starts solid
                    // orange at the left edge and turns transparent, leaving the rest of the row
                    // unfilled.
                    lbMain = new System.Drawing.Drawing2D.LinearGradientBrush(cFillRec, Color.FromArgb(0), Color.FromArgb(0), 0.0F);
                    lbMain.InterpolationColors = mixColor;
                    graphics.FillPath(lbMain, pPath);
                    lbMain.Dispose();
                    pPath.Dispose();
                    // The border path is inset by half a pixel and narrowed by 1.5 pixels, so the
                    // one-pixel pen stays inside the filled shape.
                    pPath = CreateRoundedPath(new RectangleF(bounds.X + .5F, bounds.Y + .5F, bounds.Width - 1.5F, bounds.Height - 1.5F), 0.1f);
                    graphics.DrawPath(borderPen, pPath);
                    pPath.Dispose();
                }
            }

            private System.Drawing.Drawing2D.GraphicsPath CreateRoundedPath(System.Drawing.RectangleF rect, float radius)
            {
                return null;
            }
        }
    }
}
