using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace BaseControl
{
    /// <summary>
    /// 图像效果
    /// </summary>
    public static class ImageEffects
    {
        /// <summary>
        /// A copy of the image with every colour channel moved by value (-255..255); alpha is kept.
        /// </summary>
        public static Image BrightnessChange(int value, Image image)
        {
            float v = Math.Max(-255, Math.Min(255, value)) / 255f;
            var matrix = new ColorMatrix(new[]
            {
                new float[] { 1, 0, 0, 0, 0 },
                new float[] { 0, 1, 0, 0, 0 },
                new float[] { 0, 0, 1, 0, 0 },
                new float[] { 0, 0, 0, 1, 0 },
                new float[] { v, v, v, 0, 1 }
            });
            var result = new Bitmap(image.Width, image.Height, PixelFormat.Format32bppArgb);
            using (var g = Graphics.FromImage(result))
            using (var attributes = new ImageAttributes())
            {
                attributes.SetColorMatrix(matrix);
                g.DrawImage(image, new Rectangle(0, 0, image.Width, image.Height), 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, attributes);
            }
            return result;
        }

        /// <summary>
        /// Text with a glow: the text is drawn in haloColor at reduced size, blown up by haloSize so it blurs, and
        /// the sharp text in foreColor goes on top. The bitmap is haloSize larger than rect each way.
        /// </summary>
        public static Image ImageLightEffect(string text, Font font, Color foreColor, Color haloColor, int haloSize, Rectangle rect, StringFormat format, TextRenderingHint hint)
        {
            int width = Math.Max(1, rect.Width + haloSize);
            int height = Math.Max(1, rect.Height + haloSize);
            var result = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            int sw = Math.Max(1, width / Math.Max(1, haloSize));
            int sh = Math.Max(1, height / Math.Max(1, haloSize));
            using (var small = new Bitmap(sw, sh, PixelFormat.Format32bppArgb))
            {
                using (var g = Graphics.FromImage(small))
                {
                    g.TextRenderingHint = hint;
                    g.ScaleTransform((float)sw / width, (float)sh / height);
                    using (var brush = new SolidBrush(Color.FromArgb(160, haloColor)))
                    {
                        var shifted = new Rectangle(rect.X + haloSize / 2, rect.Y + haloSize / 2, rect.Width, rect.Height);
                        g.DrawString(text, font, brush, shifted, format);
                    }
                }
                using (var g = Graphics.FromImage(result))
                {
                    g.InterpolationMode = InterpolationMode.HighQualityBilinear;
                    g.DrawImage(small, new Rectangle(0, 0, width, height), 0, 0, sw, sh, GraphicsUnit.Pixel);
                    g.TextRenderingHint = hint;
                    using (var brush = new SolidBrush(foreColor))
                    {
                        var shifted = new Rectangle(rect.X + haloSize / 2, rect.Y + haloSize / 2, rect.Width, rect.Height);
                        g.DrawString(text, font, brush, shifted, format);
                    }
                }
            }
            return result;
        }
    }
}
