/*
 * The mouse position in screen pixels (user32 GetCursorPos), read by the hover cards (WinCompCard and
 * the company pages that show it) to tell whether the pointer is still over them.
 */
using System.Runtime.InteropServices;

namespace Galrarix.B
{
    public static class PointStruct
    {
        [StructLayout(LayoutKind.Sequential)]
        public struct Point
        {
            public int X;
            public int Y;
        }

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool GetCursorPos(ref Point pt);
    }
}
