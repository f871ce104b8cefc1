/*
 * Image helpers of the client: images read from files, bitmaps to bytes for storing them in the local database.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace Galrarix.Drawing
{
    public static class ImageHelper
    {
        /// <summary>
        /// The image of a file, read into memory so the file stays free; a missing file gives null.
        /// </summary>
        public static Image GetImageByFile(string path)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
            {
                return null;
            }
            using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(path)))
            using (Image img = Image.FromStream(ms))
            {
                return new Bitmap(img);
            }
        }

        /// <summary>
        /// The bitmap as PNG bytes; null gives null.
        /// </summary>
        public static byte[] BitmapToByteArray(Bitmap bitmap)
        {
            if (bitmap == null)
            {
                return null;
            }
            using (MemoryStream ms = new MemoryStream())
            {
                bitmap.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }
    }
}
