/*
 * Entry point: it parses the arguments, and if they are unusable it warns and exits with 2.
 * Otherwise it runs the progress window and returns that window's ExitCode, 0 for success and 1
 * for failure.
 */
using System;
using System.Windows.Forms;

namespace QuaviLor.Update
{
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            string error;
            Options o;
            if (!Options.TryParse(args, out o, out error))
            {
                MessageBox.Show(error ?? "更新参数不正确。", "冷镦工具箱 更新",
                               MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return 2;
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            using (InstallForm f = new InstallForm(o))
            {
                Application.Run(f);
                // ExitCode is read after Run returns, once the window has closed.
                return f.ExitCode;
            }
        }
    }
}
