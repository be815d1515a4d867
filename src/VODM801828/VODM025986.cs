using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VODM801828
{
	/// <summary>
	/// Image viewer window. Its toolbar holds a group of mode buttons and a group of three option
	/// buttons, and each group works like a set of radio buttons.
	/// </summary>
	public class VODM025986 : Form
	{
		private VODM844511 host;

		private string fileExtension;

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

		public VODM025986()
		{
			this.InitializeComponent();
		}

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

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(VODM025986));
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
		}
	}
}
