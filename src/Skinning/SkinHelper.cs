/*
 * Holds process-wide skin settings in static fields with paired getters and setters, and builds
 * control shapes and images from bitmaps. CreatePathFromBitmap turns every pixel with nonzero
 * alpha into a unit square. ApplyRegion scales that path to the control's size and installs it as
 * the control's Region. The random-image methods load a RandomKit resource and stretch it onto a
 * control-sized bitmap. They sample a pixel of that copy as a transparency key and paint the
 * result onto a button or into a tab control's image list.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Skinning
{
	internal class SkinHelper
	{
		private static string skinName;

		public static string GetSkinName()
		{
			return SkinHelper.skinName;
		}

		public static void SetSkinName(string value)
		{
			SkinHelper.skinName = value;
		}

		private static bool optionA;

		public static bool GetOptionA()
		{
			return SkinHelper.optionA;
		}

		public static void SetOptionA(bool value)
		{
			SkinHelper.optionA = value;
		}

		private static bool optionB;

		public static bool GetOptionB()
		{
			return SkinHelper.optionB;
		}

		public static void SetOptionB(bool value)
		{
			SkinHelper.optionB = value;
		}

		private static bool optionC;

		public static bool GetOptionC()
		{
			return SkinHelper.optionC;
		}

		public static void SetOptionC(bool value)
		{
			SkinHelper.optionC = value;
		}

		private static Color toolTipBackColor;

		public static Color GetToolTipBackColor()
		{
			return SkinHelper.toolTipBackColor;
		}

		public static void SetToolTipBackColor(Color value)
		{
			SkinHelper.toolTipBackColor = value;
		}

		private static Color toolTipForeColor;

		public static Color GetToolTipForeColor()
		{
			return SkinHelper.toolTipForeColor;
		}

		public static void SetToolTipForeColor(Color value)
		{
			SkinHelper.toolTipForeColor = value;
		}

		private static Color extraColor1;

		public static Color GetExtraColor1()
		{
			return SkinHelper.extraColor1;
		}

		public static void SetExtraColor1(Color value)
		{
			SkinHelper.extraColor1 = value;
		}

		private static Color extraColor2;

		public static Color GetExtraColor2()
		{
			return SkinHelper.extraColor2;
		}

		public static void SetExtraColor2(Color value)
		{
			SkinHelper.extraColor2 = value;
		}

		private static Color extraColor3;

		public static Color GetExtraColor3()
		{
			return SkinHelper.extraColor3;
		}

		public static void SetExtraColor3(Color value)
		{
			SkinHelper.extraColor3 = value;
		}

		private static byte opacity;

		public static byte GetOpacity()
		{
			return SkinHelper.opacity;
		}

		public static void SetOpacity(byte value)
		{
			SkinHelper.opacity = value;
		}

		private static byte alpha;

		public static byte Alpha
		{
			get
			{
				return SkinHelper.alpha;
			}

			set
			{
				SkinHelper.alpha = (byte)((value <= 255) ? value : 254);
			}
		}

		private static int metric1;

		public static int GetMetric1()
		{
			return SkinHelper.metric1;
		}

		public static void SetMetric1(int value)
		{
			SkinHelper.metric1 = value;
		}

		private static int metric2;

		public static int GetMetric2()
		{
			return SkinHelper.metric2;
		}

		public static void SetMetric2(int value)
		{
			SkinHelper.metric2 = value;
		}

		private static int metric3;

		public static int GetMetric3()
		{
			return SkinHelper.metric3;
		}

		public static void SetMetric3(int value)
		{
			SkinHelper.metric3 = value;
		}

		private static int metric4;

		public static int GetMetric4()
		{
			return SkinHelper.metric4;
		}

		public static void SetMetric4(int value)
		{
			SkinHelper.metric4 = value;
		}

		private static int metric5;

		public static int GetMetric5()
		{
			return SkinHelper.metric5;
		}

		public static void SetMetric5(int value)
		{
			SkinHelper.metric5 = value;
		}

		private static int metric6;

		public static int GetMetric6()
		{
			return SkinHelper.metric6;
		}

		public static void SetMetric6(int value)
		{
			SkinHelper.metric6 = value;
		}

		private static int metric7;

		public static int GetMetric7()
		{
			return SkinHelper.metric7;
		}

		public static void SetMetric7(int value)
		{
			SkinHelper.metric7 = value;
		}

		private static int metric8;

		public static int GetMetric8()
		{
			return SkinHelper.metric8;
		}

		public static void SetMetric8(int value)
		{
			SkinHelper.metric8 = value;
		}

		private static int metric9;

		public static int GetMetric9()
		{
			return SkinHelper.metric9;
		}

		public static void SetMetric9(int value)
		{
			SkinHelper.metric9 = value;
		}

		private static bool optionD;

		public static bool GetOptionD()
		{
			return SkinHelper.optionD;
		}

		public static void SetOptionD(bool value)
		{
			SkinHelper.optionD = value;
		}

		/// <summary>
		/// Only the private GetStateFlag and SetStateFlag reach this flag, and the static
		/// constructor starts it false.
		/// </summary>
		private static bool stateFlag;

		/// <summary>
		/// Scans column by column with GetPixel and adds a separate 1x1 rectangle for each pixel
		/// whose alpha exceeds the threshold. A 2x2 bitmap with three opaque pixels therefore
		/// yields three unit squares. The cost grows with width times height, and the caller
		/// disposes the returned path.
		/// </summary>
		public static GraphicsPath CreatePathFromBitmap(Bitmap bitmap)
		{
			GraphicsPath graphicsPath = new GraphicsPath();
			int width = bitmap.Width;
			int height = bitmap.Height;
			for (int i = 0; i < width; i++)
			{
				for (int j = 0; j < height; j++)
				{
					Color color = bitmap.GetPixel(i, j);
					if (SkinHelper.GetAlpha(color) > SkinHelper.GetAlphaThreshold())
					{
						SkinHelper.AddPixel(graphicsPath, color, i, j);
					}
				}
			}
			return graphicsPath;
		}

		public static void ApplyRegion(Control control, Bitmap bitmap)
		{
			Size size = bitmap.Size;
			// Because Region is cleared first, the control stays unclipped if building the path
			// throws.
			control.Region = null;
			using (GraphicsPath graphicsPath = SkinHelper.CreatePathFromBitmap(bitmap))
			{
				using (Matrix matrix = new Matrix())
				{
					// The path is measured in bitmap pixels, so it is stretched to the control. A
					// 100x50 bitmap on a 200x50 control gives scales of 2 and 1, which turns each
					// unit square into a 2x1 cell.
					float scaleX = (float)control.Width / (float)size.Width;
					float scaleY = (float)control.Height / (float)size.Height;
					matrix.Scale(scaleX, scaleY);
					graphicsPath.Transform(matrix);
					control.Region = new Region(graphicsPath);
				}
			}
		}

		/// <summary>
		/// Looks the name up in the project's resource manager and casts the result to Bitmap. An
		/// unknown name yields null.
		/// </summary>
		public static Bitmap LoadBitmap(string name)
		{
			return (Bitmap)global::VoleWordToWebsite.Properties.Resources.ResourceManager.GetObject(name);
		}

		public static Bitmap GetBitmap(string name)
		{
			return SkinHelper.LoadBitmap(name);
		}

		/// <summary>
		/// Random.Next(1, 20) picks one of RandomKit1 to RandomKit19. The key colour is read from
		/// the stretched copy at (keyOffset, keyOffset), which must lie inside the button or
		/// GetPixel throws. That colour is then made transparent in the unscaled original before
		/// the two are composed.
		/// </summary>
		public static void SetRandomButtonImage(Button button, int keyOffset)
		{
			Random random = new Random();
			Bitmap bitmap = new Bitmap(button.Width, button.Height);
			Bitmap bitmap2 = SkinHelper.LoadBitmap("RandomKit" + random.Next(1, 20));
			Graphics graphics = Graphics.FromImage(bitmap);
			graphics.DrawImage(bitmap2, 0, 0, button.Width, button.Height);
			graphics.Dispose();
			Color transparencyKey = bitmap.GetPixel(keyOffset, keyOffset);
			bitmap2.MakeTransparent(transparencyKey);
			SkinHelper.ComposeButtonImage(0, button, bitmap, bitmap2);
			bitmap.Dispose();
			bitmap2.Dispose();
		}

		/// <summary>
		/// Works like the overload above, but samples the key colour from the top-left pixel.
		/// </summary>
		public static void SetRandomButtonImage(Button button)
		{
			Random random = new Random();
			Bitmap bitmap = new Bitmap(button.Width, button.Height);
			Bitmap bitmap2 = SkinHelper.LoadBitmap("RandomKit" + random.Next(1, 20));
			Graphics graphics = Graphics.FromImage(bitmap);
			graphics.DrawImage(bitmap2, 0, 0, button.Width, button.Height);
			graphics.Dispose();
			Color transparencyKey = bitmap.GetPixel(0, 0);
			bitmap2.MakeTransparent(transparencyKey);
			SkinHelper.ComposeButtonImage(0, button, bitmap, bitmap2);
			bitmap.Dispose();
			bitmap2.Dispose();
		}

		/// <summary>
		/// Draws the background and then the overlay, both stretched to the button, so the
		/// overlay's transparent pixels let the background show through. The new bitmap goes to
		/// button.Image, while the two inputs remain the caller's to dispose.
		/// </summary>
		private static void ComposeButtonImage(int mode, Button button, Bitmap background, Bitmap overlay)
		{
			Bitmap bitmap = new Bitmap(button.Width, button.Height);
			Graphics graphics = Graphics.FromImage(bitmap);
			graphics.DrawImage(background, 0, 0, button.Width, button.Height);
			graphics.DrawImage(overlay, 0, 0, button.Width, button.Height);
			graphics.Dispose();
			button.Image = bitmap;
		}

		/// <summary>
		/// Only a TabControl receives an image. Any exception, such as a missing resource, a
		/// missing ImageList or an out-of-range pixel, is caught and ignored.
		/// </summary>
		public static void ApplyRandomTabSkin(Control control)
		{
			try
			{
				Random random = new Random();
				int width = control.Width;
				int height = control.Height;
				Bitmap bitmap = new Bitmap(width, height);
				Bitmap bitmap2 = SkinHelper.LoadBitmap("RandomKit" + random.Next(1, 20));
				Graphics graphics = Graphics.FromImage(bitmap);
				graphics.DrawImage(bitmap2, 0, 0, width, height);
				graphics.Dispose();
				if (control is TabControl)
				{
					for (int i = 0; i < ((TabControl)control).TabPages.Count; i++)
					{
						if (((TabControl)control).TabPages[i].ImageIndex != -1)
						{
							// The key is sampled 4 pixels right of and 3 pixels below the tab's
							// corner in the stretched copy. The page's index is then set to -1 and
							// then to 0, so it changes even if it was already 0.
							Color transparencyKey = bitmap.GetPixel(((TabControl)control).GetTabRect(i).Left + 4, ((TabControl)control).GetTabRect(i).Top + 3);
							bitmap2.MakeTransparent(transparencyKey);
							((TabControl)control).ImageList.Images[0] = bitmap2;
							((TabControl)control).TabPages[i].ImageIndex = -1;
							((TabControl)control).TabPages[i].ImageIndex = 0;
							// Only the first page that has an image index is updated.
							break;
						}
					}
				}
				bitmap.Dispose();
				bitmap2.Dispose();
			}
			catch
			{
			}
		}

		private static bool GetStateFlag()
		{
			return SkinHelper.stateFlag;
		}

		private static void SetStateFlag(bool value)
		{
			SkinHelper.stateFlag = value;
		}

		/// <summary>
		/// Tooltip colours follow the system Info colours, opacity starts at 254, and optionB is
		/// the only option that starts true. Colours not set here stay Color.Empty, and metrics and
		/// Alpha stay 0.
		/// </summary>
		static SkinHelper()
		{
			SkinHelper.skinName = null;
			SkinHelper.optionA = false;
			SkinHelper.optionB = true;
			SkinHelper.optionC = false;
			SkinHelper.toolTipBackColor = SystemColors.Info;
			SkinHelper.toolTipForeColor = SystemColors.InfoText;
			SkinHelper.opacity = 254;
			SkinHelper.optionD = false;
			SkinHelper.stateFlag = false;
		}

		private static int GetAlpha(Color color)
		{
			return color.A;
		}

		/// <summary>
		/// With a fixed threshold of 0, any pixel with an alpha of 1 or more becomes part of the
		/// region.
		/// </summary>
		private static int GetAlphaThreshold()
		{
			return 0;
		}

		private static void AddPixel(GraphicsPath path, Color color, int x, int y)
		{
			// Each pixel becomes its own closed figure and is added to the target without being
			// connected to it. The temporary path is disposed once it has been copied.
			GraphicsPath graphicsPath = new GraphicsPath();
			graphicsPath.AddRectangle(new Rectangle(x, y, 1, 1));
			graphicsPath.CloseFigure();
			path.AddPath(graphicsPath, false);
			graphicsPath.Dispose();
		}
	}
}
