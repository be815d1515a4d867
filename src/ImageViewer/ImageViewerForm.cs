/*
 * Image viewer window: a toolbar over a white, fill-docked image panel. InitializeComponent builds
 * the strip and wires each button's Click; 检查类型 runs CheckImageType on fileExtension, the 选项
 * buttons and 模式4 set Checked states by hand, and 清除背景 makes the panel transparent. fileExtension
 * is read but not assigned in this class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ImageViewer
{
	/// <summary>
	/// Image viewer window. Its toolbar holds a group of mode buttons and a group of three option
	/// buttons, and each group works like a set of radio buttons.
	/// </summary>
	public class ImageViewerForm : Form
	{
		private ImageViewerHost host;

		private string fileExtension;

		/// <summary>
		/// Never assigned by InitializeComponent, so Dispose skips it and only the base disposal
		/// runs.
		/// </summary>
		private IContainer components;

		private ToolStrip toolStrip;

		private Panel imagePanel;

		private ToolStripButton modeButton1;

		private ToolStripButton modeButton2;

		private ToolStripButton modeButton3;

		private ToolStripSeparator separator1;

		private ToolStripButton optionButton1;

		private ToolStripButton optionButton2;

		private ToolStripButton optionButton3;

		private ToolStripButton modeButton4;

		private ToolStripSeparator separator2;

		private ToolStripButton modeButton5;

		public ImageViewerForm()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Wired to modeButton1; silent is false, so an unsupported extension shows the error box.
		/// </summary>
		private void CheckTypeButton_Click(object sender, EventArgs e)
		{
			this.CheckImageType(false);
		}

		/// <summary>
		/// Only bmp, gif and png are accepted. The comparison is exact, so the extension must be
		/// lowercase with no leading dot. Any other value shows the error box unless silent is
		/// true.
		/// </summary>
		private void CheckImageType(bool silent = false)
		{
			// A null fileExtension matches no case and goes to default. The supported cases just
			// break and nothing is returned, so the box is the only sign of the outcome.
			switch (this.fileExtension)
			{
			case "bmp":
				break;
			case "gif":
				break;
			case "png":
				break;
			default:
				if (!silent)
				{
					MessageBox.Show("对不起 , 系统不支持该类型 !", "图片浏览器", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				break;
			}
		}

		/// <summary>
		/// Exactly one of the three option buttons is left checked.
		/// </summary>
		private void OptionButton1_Click(object sender, EventArgs e)
		{
			this.optionButton1.Checked = true;
			this.optionButton2.Checked = false;
			this.optionButton3.Checked = false;
		}

		/// <summary>
		/// CheckOnClick is not set on these buttons, so their Checked state changes only through
		/// handlers like this one.
		/// </summary>
		private void OptionButton2_Click(object sender, EventArgs e)
		{
			this.optionButton1.Checked = false;
			this.optionButton2.Checked = true;
			this.optionButton3.Checked = false;
		}

		private void OptionButton3_Click(object sender, EventArgs e)
		{
			this.optionButton1.Checked = false;
			this.optionButton2.Checked = false;
			this.optionButton3.Checked = true;
		}

		/// <summary>
		/// Wired to modeButton2; ToolButtonB_Click serves modeButton3.
		/// </summary>
		private void ToolButtonA_Click(object sender, EventArgs e)
		{
		}

		private void ToolButtonB_Click(object sender, EventArgs e)
		{
		}

		private void ToolButtonC_Click(object sender, EventArgs e)
		{
		}

		private void ClearBackground_Click(object sender, EventArgs e)
		{
			// Sets a fully transparent black background.
			this.imagePanel.BackColor = Color.FromArgb(0, 0, 0, 0);
		}

		/// <summary>
		/// Checks modeButton4 and unchecks the other four mode buttons.
		/// </summary>
		private void ModeButton4_Click(object sender, EventArgs e)
		{
			this.modeButton1.Checked = false;
			this.modeButton2.Checked = false;
			this.modeButton3.Checked = false;
			this.modeButton4.Checked = true;
			this.modeButton5.Checked = false;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// imagePanel is added before toolStrip; docking starts from the last-added control, so the
		/// strip, docked top by default, takes 25 pixels first and the panel fills the remaining
		/// 640×455. optionButton1 starts checked.
		/// </summary>
		private void InitializeComponent()
		{
			this.toolStrip = new ToolStrip();
			this.imagePanel = new Panel();
			this.modeButton1 = new ToolStripButton();
			this.modeButton2 = new ToolStripButton();
			this.modeButton3 = new ToolStripButton();
			this.separator1 = new ToolStripSeparator();
			this.optionButton1 = new ToolStripButton();
			this.optionButton2 = new ToolStripButton();
			this.optionButton3 = new ToolStripButton();
			this.modeButton4 = new ToolStripButton();
			this.separator2 = new ToolStripSeparator();
			this.modeButton5 = new ToolStripButton();
			this.toolStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolStrip
			// 
			this.toolStrip.Items.AddRange(new ToolStripItem[]
			{
				this.modeButton1,
				this.modeButton2,
				this.modeButton3,
				this.separator1,
				this.optionButton1,
				this.optionButton2,
				this.optionButton3,
				this.modeButton4,
				this.separator2,
				this.modeButton5
			});
			this.toolStrip.Location = new Point(0, 0);
			this.toolStrip.Name = "toolStrip";
			this.toolStrip.Size = new Size(640, 25);
			this.toolStrip.TabIndex = 0;
			// 
			// imagePanel
			// 
			this.imagePanel.BackColor = Color.White;
			this.imagePanel.Dock = DockStyle.Fill;
			this.imagePanel.Location = new Point(0, 25);
			this.imagePanel.Name = "imagePanel";
			this.imagePanel.Size = new Size(640, 455);
			this.imagePanel.TabIndex = 1;
			// 
			// modeButton1
			// 
			this.modeButton1.DisplayStyle = ToolStripItemDisplayStyle.Text;
			this.modeButton1.Name = "modeButton1";
			this.modeButton1.Text = "检查类型";
			this.modeButton1.Click += new EventHandler(this.CheckTypeButton_Click);
			// 
			// modeButton2
			// 
			this.modeButton2.DisplayStyle = ToolStripItemDisplayStyle.Text;
			this.modeButton2.Name = "modeButton2";
			this.modeButton2.Text = "模式2";
			this.modeButton2.Click += new EventHandler(this.ToolButtonA_Click);
			// 
			// modeButton3
			// 
			this.modeButton3.DisplayStyle = ToolStripItemDisplayStyle.Text;
			this.modeButton3.Name = "modeButton3";
			this.modeButton3.Text = "模式3";
			this.modeButton3.Click += new EventHandler(this.ToolButtonB_Click);
			// 
			// separator1
			// 
			this.separator1.Name = "separator1";
			// 
			// optionButton1
			// 
			this.optionButton1.Checked = true;
			this.optionButton1.DisplayStyle = ToolStripItemDisplayStyle.Text;
			this.optionButton1.Name = "optionButton1";
			this.optionButton1.Text = "选项1";
			this.optionButton1.Click += new EventHandler(this.OptionButton1_Click);
			// 
			// optionButton2
			// 
			this.optionButton2.DisplayStyle = ToolStripItemDisplayStyle.Text;
			this.optionButton2.Name = "optionButton2";
			this.optionButton2.Text = "选项2";
			this.optionButton2.Click += new EventHandler(this.OptionButton2_Click);
			// 
			// optionButton3
			// 
			this.optionButton3.DisplayStyle = ToolStripItemDisplayStyle.Text;
			this.optionButton3.Name = "optionButton3";
			this.optionButton3.Text = "选项3";
			this.optionButton3.Click += new EventHandler(this.OptionButton3_Click);
			// 
			// modeButton4
			// 
			this.modeButton4.DisplayStyle = ToolStripItemDisplayStyle.Text;
			this.modeButton4.Name = "modeButton4";
			this.modeButton4.Text = "模式4";
			this.modeButton4.Click += new EventHandler(this.ModeButton4_Click);
			// 
			// separator2
			// 
			this.separator2.Name = "separator2";
			// 
			// modeButton5
			// 
			this.modeButton5.DisplayStyle = ToolStripItemDisplayStyle.Text;
			this.modeButton5.Name = "modeButton5";
			this.modeButton5.Text = "清除背景";
			this.modeButton5.Click += new EventHandler(this.ClearBackground_Click);
			// 
			// ImageViewerForm
			// 
			this.ClientSize = new Size(640, 480);
			this.Controls.Add(this.imagePanel);
			this.Controls.Add(this.toolStrip);
			this.Name = "ImageViewerForm";
			this.Text = "图片浏览器";
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
