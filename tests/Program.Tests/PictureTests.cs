/*
 * Tests visual controls by placing them in a 200×150 form at the screen origin and reading pixels
 * back with DrawToBitmap. The slideshow tests use solid-colour 400×300 images. They pump the
 * message loop until the middle pixel or the current effect reaches the expected state or a
 * timeout expires, and they compare colours by ARGB value. Other tests cover the menu plugin list,
 * the viewer's file type check and button groups, SkinHelper images reached by reflection, and
 * GListBox drawing. Disposing the form also disposes the controls added to it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TALVIVAN.Slides;
using VODM113806;
using ImageViewer;
using ImageViewer.SvmMediaPlayCtrl;
using VODM967994;
using Xunit;

namespace Program.Tests
{
    public class PictureTests : IDisposable
    {
        readonly Form m_frm = new Form();

        // A slideshow whose mouse can be moved in by the test.
        class Slideshow : SlideshowControl
        {
            /// <summary>
            /// OnMouseEnter and OnMouseClick are protected, so the subclass exposes them. The click
            /// uses the left button at (5,5).
            /// </summary>
            public void Hover() { OnMouseEnter(EventArgs.Empty); }
            public void LeftClick() { OnMouseClick(new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)); }
        }

        public PictureTests()
        {
            // Kept away from the pointer, which Xvfb leaves in the middle of the screen.
            m_frm.StartPosition = FormStartPosition.Manual;
            m_frm.Location = new Point(0, 0);
            m_frm.ClientSize = new Size(200, 150);
        }

        public void Dispose()
        {
            m_frm.Dispose();
        }

        /// <summary>
        /// Each image is a single colour, so any pixel of a frame shows which slide, or which blend
        /// of slides, is on screen.
        /// </summary>
        static Bitmap Solid(Color c)
        {
            Bitmap bmp = new Bitmap(400, 300);
            using (Graphics g = Graphics.FromImage(bmp)) g.Clear(c);
            return bmp;
        }

        static Bitmap Frame(Control c)
        {
            // The transition test calls this twice and throws the results away, so that its third
            // capture is the frame it checks.
            Bitmap bmp = new Bitmap(c.Width, c.Height);
            c.DrawToBitmap(bmp, new Rectangle(Point.Empty, c.Size));
            return bmp;
        }

        /// <summary>
        /// Runs the message loop in 10 ms steps until done returns true or nMs pass. It then
        /// evaluates done once more and returns that value, so a condition met on the last step
        /// still counts.
        /// </summary>
        static bool Pump(Func<bool> done, int nMs)
        {
            DateTime end = DateTime.Now.AddMilliseconds(nMs);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            return done();
        }

        Slideshow ShowSlides(SlideTransitionEffect effect, int nDelay, int nTransition, params Color[] colors)
        {
            Slideshow show = new Slideshow();
            // Images and timings are set before the control joins the form. In these tests the
            // slideshow advances once the form is shown, with no explicit start call.
            foreach (Color c in colors) show.Images.Add(Solid(c));
            show.TransitionEffect = effect;
            show.DelayTime = nDelay;
            show.TransitionTime = nTransition;
            show.Dock = DockStyle.Fill;
            m_frm.Controls.Add(show);
            return show;
        }

        // The colour drawn at the middle of the slideshow.
        static Color Middle(Control c)
        {
            using (Bitmap bmp = Frame(c))
            {
                return bmp.GetPixel(bmp.Width / 2, bmp.Height / 2);
            }
        }

        [Fact]
        public void PluginListHoldsSlideshowAndViewer()
        {
            List<PluginId> lst = ProgramContext.GetMenuPlugins();
            PluginId show = lst.Single(p => p.m_pidConfigObj is SlideshowControl);
            PluginId viewer = lst.Single(p => p.m_pidConfigObj is ImageViewerForm);
            Assert.Equal(ProgramContext.MenuPluginType, show.m_strType);
            Assert.Equal(ProgramContext.MenuPluginType, viewer.m_strType);
            Assert.False(((Form)viewer.m_pidConfigObj).TopLevel);
        }

        [Fact]
        public void SlideshowAdvancesInTurnAndRaisesItsEvents()
        {
            Slideshow show = ShowSlides(SlideTransitionEffect.Fall, 100, 100, Color.Red, Color.Lime, Color.Blue);
            int nStarted = 0, nStopped = 0;
            show.TransitionsStarted += delegate { nStarted++; };
            show.TransitionsStopped += delegate { nStopped++; };
            m_frm.Show();

            List<int> seen = new List<int>();
            Pump(() =>
            {
                int n = Middle(show).ToArgb();
                // A colour is recorded only when it differs from the last one seen and is one of
                // the three pure colours. Blended frames and repeats are therefore skipped.
                if ((seen.Count == 0 || seen.Last() != n) && new[] { Color.Red, Color.Lime, Color.Blue }.Any(c => c.ToArgb() == n))
                {
                    seen.Add(n);
                }
                // Four changes are needed: red, lime, blue, then red again, which proves the show
                // wraps around after the last image.
                return seen.Count >= 4;
            }, 10000);
            Assert.Equal(new[] { Color.Red.ToArgb(), Color.Lime.ToArgb(), Color.Blue.ToArgb(), Color.Red.ToArgb() }, seen);
            // TransitionsStarted fires once for the whole run, not once per slide. Stop then
            // raises TransitionsStopped exactly once.
            Assert.Equal(1, nStarted);

            show.Stop();
            Assert.Equal(1, nStopped);
        }

        [Fact]
        public void SlideshowPausesUnderTheMouseAndGoesOnWithAClick()
        {
            Slideshow show = ShowSlides(SlideTransitionEffect.Fall, 200, 100, Color.Red, Color.Lime);
            m_frm.Show();
            // With a 200 ms delay, red, the first slide, must appear within 2 s.
            Assert.True(Pump(() => Middle(show).ToArgb() == Color.Red.ToArgb(), 2000));

            show.Hover();
            // While hovered, the middle pixel must stay red for a full second. That is longer than
            // the 200 ms delay plus the 100 ms transition, so the show must have paused.
            Assert.False(Pump(() => Middle(show).ToArgb() != Color.Red.ToArgb(), 1000));

            show.LeftClick();
            // A left click moves on to lime even though the pointer still counts as over the
            // control.
            Assert.True(Pump(() => Middle(show).ToArgb() == Color.Lime.ToArgb(), 2000));
        }

        [Theory]
        [InlineData(SlideTransitionEffect.Fall)]
        [InlineData(SlideTransitionEffect.Star)]
        [InlineData(SlideTransitionEffect.Round)]
        [InlineData(SlideTransitionEffect.Diamond)]
        [InlineData(SlideTransitionEffect.Curtain)]
        [InlineData(SlideTransitionEffect.Window)]
        [InlineData(SlideTransitionEffect.Vertical)]
        [InlineData(SlideTransitionEffect.Horizontal)]
        [InlineData(SlideTransitionEffect.Blind)]
        public void EachTransitionDrawsAMixedFrame(SlideTransitionEffect effect)
        {
            // One frame a second over four seconds: the third frame drawn is half way.
            Slideshow show = ShowSlides(effect, 50, 4000, Color.Red, Color.Lime);
            // The 50 ms delay ends quickly, so the first transition starts almost at once.
            show.TransitionFramesPerSecond = 1;
            m_frm.Show();
            // CurrentEffect reporting the effect under test marks that the first transition has
            // begun.
            Assert.True(Pump(() => show.CurrentEffect == effect, 3000));

            Frame(show).Dispose();
            Frame(show).Dispose();
            // Outgoing red and incoming green both show, alone or blended.
            using (Bitmap bmp = Frame(show))
            {
                bool bOld = false, bNew = false;
                for (int x = 0; x < bmp.Width; x++)
                {
                    for (int y = 0; y < bmp.Height; y++)
                    {
                        Color c = bmp.GetPixel(x, y);
                        // Red has G=0 and lime has R=0. Any pixel with R>0 therefore holds
                        // old-slide content, any pixel with G>0 holds new-slide content, and a
                        // blended pixel sets both flags.
                        bOld |= c.R > 0;
                        bNew |= c.G > 0;
                    }
                }
                // The effect name is the failure message, so a failure shows which row failed.
                Assert.True(bOld && bNew, effect.ToString());
            }
        }

        ImageViewerForm ShowViewer()
        {
            ImageViewerForm viewer = new ImageViewerForm();
            // The viewer is placed at the origin, the same as the test form.
            viewer.StartPosition = FormStartPosition.Manual;
            viewer.Location = new Point(0, 0);
            viewer.Show();
            Application.DoEvents();
            return viewer;
        }

        [Theory]
        [InlineData("bmp", false)]
        [InlineData("gif", false)]
        [InlineData("png", false)]
        [InlineData("jpg", true)]
        [InlineData("PNG", true)]
        [InlineData(null, true)]
        public void ViewerTypeCheckAcceptsBmpGifPngOnly(string strExtension, bool bRefused)
        {
            using (ImageViewerForm viewer = ShowViewer())
            {
                // Nothing in the program sets the extension yet; the check reads it as it is.
                typeof(ImageViewerForm).GetField("fileExtension", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(viewer, strExtension);
                ToolStrip bar = Ui.Find<ToolStrip>(viewer);
                List<string> texts = Ui.Dialogs(() => bar.Items["modeButton1"].PerformClick());
                // Only lower-case bmp, gif and png pass. PNG, jpg and null are all refused with
                // the same single message, so the check is case-sensitive and treats null as
                // unsupported.
                Assert.Equal(bRefused ? new[] { "图片浏览器|对不起 , 系统不支持该类型 !" } : new string[0], texts);
            }
        }

        [Fact]
        public void ViewerButtonGroupsActAsRadioButtonsAndClearBackground()
        {
            using (ImageViewerForm viewer = ShowViewer())
            {
                ToolStrip bar = Ui.Find<ToolStrip>(viewer);
                // Reads the Checked state of the button with the given name.
                Func<string, bool> on = s => ((ToolStripButton)bar.Items[s]).Checked;

                bar.Items["optionButton2"].PerformClick();
                // Clicking one option button unchecks the other two.
                Assert.Equal(new[] { false, true, false }, new[] { on("optionButton1"), on("optionButton2"), on("optionButton3") });
                bar.Items["optionButton3"].PerformClick();
                Assert.Equal(new[] { false, false, true }, new[] { on("optionButton1"), on("optionButton2"), on("optionButton3") });

                // Every other mode button is forced on first, so clicking modeButton4 must clear
                // all of them, not only the last one pressed.
                foreach (string s in new[] { "modeButton1", "modeButton2", "modeButton3", "modeButton5" }) ((ToolStripButton)bar.Items[s]).Checked = true;
                bar.Items["modeButton4"].PerformClick();
                Assert.Equal(new[] { false, false, false, true, false }, new[] { on("modeButton1"), on("modeButton2"), on("modeButton3"), on("modeButton4"), on("modeButton5") });

                Panel panel = Ui.Find<Panel>(viewer);
                // The panel starts with a background that is not transparent. After modeButton5 it
                // must be fully transparent, with ARGB all zero.
                Assert.NotEqual(0, panel.BackColor.A);
                bar.Items["modeButton5"].PerformClick();
                Assert.Equal(Color.FromArgb(0, 0, 0, 0), panel.BackColor);
            }
        }

        [Fact]
        public void ResourcesGivePlaceholderImages()
        {
            // The embedded image must be 16×16.
            Image img = EmbeddedImage.ReadImage();
            Assert.NotNull(img);
            Assert.Equal(new Size(16, 16), img.Size);

            // SkinHelper is internal: its button skin draws a random RandomKit image onto the button.
            Button button = new Button();
            button.Size = new Size(40, 20);
            // The exact parameter types select the overload that takes one Button, and null is the
            // target because the method is static. If either name changes, GetType or GetMethod
            // returns null and this line throws NullReferenceException. The image is expected at
            // the button's own 40×20 size.
            typeof(EmbeddedImage).Assembly.GetType("Skinning.SkinHelper").GetMethod("SetRandomButtonImage", new[] { typeof(Button) }).Invoke(null, new object[] { button });
            Assert.Equal(button.Size, button.Image.Size);
        }

        [Fact]
        public void TabSkinBecomesTheTabImage()
        {
            TabControl tabs = new TabControl();
            tabs.Size = new Size(200, 100);
            tabs.ImageList = new ImageList();
            tabs.ImageList.Images.Add(Solid(Color.Red));
            tabs.TabPages.Add(new TabPage("一"));
            tabs.TabPages[0].ImageIndex = 0;
            m_frm.Controls.Add(tabs);
            m_frm.Show();
            Application.DoEvents();

            // Looked up by name alone, so GetMethod throws AmbiguousMatchException if an overload
            // is added. The null target means a static call.
            typeof(EmbeddedImage).Assembly.GetType("Skinning.SkinHelper").GetMethod("ApplyRandomTabSkin").Invoke(null, new object[] { tabs });
            // The tab shows the placeholder skin in place of its red image.
            Assert.NotEqual(Color.Red.ToArgb(), ((Bitmap)tabs.ImageList.Images[0]).GetPixel(8, 8).ToArgb());
        }

        [Fact]
        public void GListBoxDrawsIconAndText()
        {
            Bitmap icon = new Bitmap(16, 16);
            using (Graphics g = Graphics.FromImage(icon)) g.Clear(Color.Red);
            GListBox list = new GListBox();
            list.imageList = new ImageList();
            list.imageList.Images.Add(icon);
            // OwnerDrawFixed makes the list raise item drawing for each row. ItemHeight 20 leaves
            // room for the 16-pixel icon.
            list.DrawMode = DrawMode.OwnerDrawFixed;
            list.ItemHeight = 20;
            list.Items.Add(new GListBoxItem("图片一", 0));
            list.Dock = DockStyle.Fill;
            m_frm.Controls.Add(list);
            m_frm.Show();
            Application.DoEvents();

            using (Bitmap bmp = Frame(list))
            {
                Rectangle item = list.GetItemRectangle(0);
                // The icon is expected at the left edge of the item. The sample point at +8, +10
                // lies inside the red 16×16 square.
                Assert.Equal(Color.Red.ToArgb(), bmp.GetPixel(item.Left + 8, item.Top + 10).ToArgb());
                bool bText = false;
                // Text is searched from +19, just right of the icon, to +80. Any dark pixel, with
                // every channel below 128, counts as drawn text.
                for (int x = item.Left + 19; x < item.Left + 80; x++)
                {
                    for (int y = item.Top + 2; y < item.Bottom; y++)
                    {
                        Color c = bmp.GetPixel(x, y);
                        bText |= c.R < 128 && c.G < 128 && c.B < 128;
                    }
                }
                Assert.True(bText);
            }
        }
    }
}
