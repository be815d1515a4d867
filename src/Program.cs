/*
 * Starts the application with a login form. When that form is first shown, it opens a second bar
 * form at the screen's top-left, owned by the login form. Both forms are stored in ProgramContext
 * before the login form runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VODM113806;

namespace JALVALIX
{
    //程序入口
    public static class Program
    {
        /// <summary>
        /// Windows Forms needs the UI thread to be a single-threaded apartment.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(CreateLoginWindow());
        }

        /// <summary>
        /// 登录窗口（拥有插件栏窗口）
        /// </summary>
        public static Form CreateLoginWindow()
        {
            Form frmLogin = new Form();
            frmLogin.Text = "登录 - " + ProgramContext.m_strProgramName;
            frmLogin.ClientSize = new Size(420, 60);
            frmLogin.StartPosition = FormStartPosition.CenterScreen;
            LoginControl ucLogin = new LoginControl();
            ucLogin.Dock = DockStyle.Fill;
            frmLogin.Controls.Add(ucLogin);

            Form frmBar = new Form();
            frmBar.Text = ProgramContext.m_strProgramName;
            frmBar.StartPosition = FormStartPosition.Manual;
            frmBar.Location = new Point(0, 0);
            frmBar.ClientSize = new Size(800, 300);
            frmBar.Controls.Add(new PluginBar());
            frmBar.FormClosed += delegate { Application.Exit(); };
            // Passing frmLogin makes it the owner, so the bar form stays above it and closes with
            // it, and that closing then exits the application.
            frmLogin.Shown += delegate { frmBar.Show(frmLogin); };

            ProgramContext.m_frmLoginWindow = frmLogin;
            ProgramContext.m_frmBarWindow = frmBar;
            return frmLogin;
        }
    }
}
