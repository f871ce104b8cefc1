/*
 * Converts between GDI+ and WPF images. One extension method turns a System.Drawing.Bitmap into a
 * WPF ImageSource through a GDI bitmap handle, and the file loaders pass straight through to the
 * matching methods of Galrarix.Wpf.Utility.ImageSourceHelper.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.ComponentModel;

namespace Galrarix.B
{
    public static class ImageSourceHelper
    {
        [DllImport("gdi32.dll", SetLastError = true)]
        private static extern bool DeleteObject(IntPtr hObject);
        public static ImageSource GetImageSourceByBitmap(this Bitmap bitmap)
        {
            // GetHbitmap allocates a GDI object that the caller has to free.
            // CreateBitmapSourceFromHBitmap copies its pixels, so the handle is deleted right
            // after. A failed delete throws a Win32Exception built from the last error, which
            // SetLastError on the import makes available.
            IntPtr hBitmap = bitmap.GetHbitmap();
            ImageSource wpfBitmap = Imaging.CreateBitmapSourceFromHBitmap(hBitmap, IntPtr.Zero, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
            if (!DeleteObject(hBitmap))
                throw new Win32Exception();
            return wpfBitmap;
        }

        public static BitmapImage GetBitmapImageByFile(string path)
        {
            return Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(path);
        }

        public static ImageSource GetImageSourceByFile(string path)
        {
            return Galrarix.Wpf.Utility.ImageSourceHelper.GetImageSourceByFile(path);
        }

        public static System.Drawing.Image GetImageByFile(string path)
        {
            return Galrarix.Wpf.Utility.ImageSourceHelper.GetImageByFile(path);
        }
    }
}
