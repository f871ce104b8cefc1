using System;
using System.Runtime.InteropServices;

namespace BaseControl
{
    /// <summary>
    /// Windows API calls of the BaseUI client.
    /// </summary>
    public static class Win32
    {
        [DllImport("gdi32.dll")]
        public static extern int CreateRoundRectRgn(int x1, int y1, int x2, int y2, int x3, int y3);

        [DllImport("user32.dll")]
        public static extern int SetWindowRgn(IntPtr hwnd, int hRgn, bool bRedraw);

        [DllImport("gdi32.dll")]
        public static extern int DeleteObject(int hObject);

        [DllImport("user32.dll")]
        public static extern IntPtr GetForegroundWindow();

        [StructLayout(LayoutKind.Sequential)]
        private struct LASTINPUTINFO
        {
            public uint cbSize;
            public uint dwTime;
        }

        [DllImport("user32.dll")]
        private static extern bool GetLastInputInfo(ref LASTINPUTINFO plii);

        /// <summary>
        /// Milliseconds since the user last used keyboard or mouse.
        /// </summary>
        public static long GetLastInputTime()
        {
            var info = new LASTINPUTINFO();
            info.cbSize = (uint)Marshal.SizeOf(info);
            try
            {
                if (!GetLastInputInfo(ref info))
                {
                    return 0;
                }
            }
            catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException)
            {
                // No user32 (Mono on Linux): the idle time is unknown, taken as none.
                return 0;
            }
            return (uint)Environment.TickCount - info.dwTime;
        }
    }
}
