/*
 * The screen's DPI scale for the main window (MainWindow.SetMainLocation widens its shadow by DpiX): GetDpi reads
 * the primary screen's DPI, DpiX is its horizontal DPI over 96 (1 at 100 %).
 */
namespace Galrarix.B
{
    public static class Win32
    {
        public static double DpiX { get; private set; } = 1;

        public static void GetDpi()
        {
            using (System.Drawing.Graphics g = System.Drawing.Graphics.FromHwnd(System.IntPtr.Zero))
            {
                DpiX = g.DpiX / 96.0;
            }
        }
    }
}
