/*
 * Images for WPF controls from files or pack URIs.
 */
using System;
using System.IO;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Galrarix.Wpf.Utility
{
    public static class ImageSourceHelper
    {
        /// <summary>
        /// The image of a file path or a pack:// URI, loaded at once so a file stays free; null when there is none.
        /// </summary>
        public static BitmapImage GetBitmapImageByFile(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return null;
            }
            BitmapImage bi = new BitmapImage();
            if (path.StartsWith("pack://", StringComparison.OrdinalIgnoreCase))
            {
                bi.BeginInit();
                bi.UriSource = new Uri(path, UriKind.Absolute);
                bi.CacheOption = BitmapCacheOption.OnLoad;
                bi.EndInit();
                return bi;
            }
            if (!File.Exists(path))
            {
                return null;
            }
            bi.BeginInit();
            bi.StreamSource = new MemoryStream(File.ReadAllBytes(path));
            bi.CacheOption = BitmapCacheOption.OnLoad;
            bi.EndInit();
            return bi;
        }

        public static ImageSource GetImageSourceByFile(string path)
        {
            return GetBitmapImageByFile(path);
        }

        /// <summary>
        /// A WPF image of a System.Drawing bitmap (copied through PNG, so the bitmap may be disposed afterwards).
        /// </summary>
        public static ImageSource GetImageSourceByBitmap(System.Drawing.Bitmap bitmap)
        {
            if (bitmap == null)
            {
                return null;
            }
            BitmapImage bi = new BitmapImage();
            bi.BeginInit();
            bi.StreamSource = new MemoryStream(Galrarix.Drawing.ImageHelper.BitmapToByteArray(bitmap));
            bi.CacheOption = BitmapCacheOption.OnLoad;
            bi.EndInit();
            return bi;
        }

        /// <summary>
        /// Saves an image as a PNG file.
        /// </summary>
        public static void SaveImageSource(ImageSource source, string path)
        {
            BitmapSource bs = source as BitmapSource;
            if (bs == null)
            {
                return;
            }
            PngBitmapEncoder encoder = new PngBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(bs));
            using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                encoder.Save(fs);
            }
        }

        /// <summary>
        /// The file as a System.Drawing image (see Galrarix.Drawing.ImageHelper.GetImageByFile).
        /// </summary>
        public static System.Drawing.Image GetImageByFile(string path)
        {
            return Galrarix.Drawing.ImageHelper.GetImageByFile(path);
        }
    }
}
