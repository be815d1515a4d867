/*
 * Clips controls to a rounded rectangle of fixed corner size: Apply shapes each control at once
 * and again on every resize, through a handler that rebuilds the control's Region from four arcs.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace JALVALIX
{
    //圆角效果
    public static class RoundedCorners
    {
        //圆角直径
        const int m_nDiameter = 10;

        /// <summary>
        /// 给控件加上圆角（尺寸改变时重新计算）
        /// </summary>
        public static void Apply(params Control[] ctls)
        {
            foreach (Control ctl in ctls)
            {
                // Shapes the control immediately, because SizeChanged fires only on later resizes.
                RoundCorners(ctl, EventArgs.Empty);
                ctl.SizeChanged += RoundCorners;
            }
        }

        static void RoundCorners(object sender, EventArgs e)
        {
            Control ctl = (Control)sender;
            using (GraphicsPath path = new GraphicsPath())
            {
                // Arcs run clockwise from the top-left (start 180, sweep 90); for a 100x40 control
                // the top-right arc's box starts at x=90.
                path.AddArc(0, 0, m_nDiameter, m_nDiameter, 180, 90);
                path.AddArc(ctl.Width - m_nDiameter, 0, m_nDiameter, m_nDiameter, 270, 90);
                path.AddArc(ctl.Width - m_nDiameter, ctl.Height - m_nDiameter, m_nDiameter, m_nDiameter, 0, 90);
                path.AddArc(0, ctl.Height - m_nDiameter, m_nDiameter, m_nDiameter, 90, 90);
                path.CloseFigure();
                ctl.Region = new Region(path);
            }
        }
    }
}
