using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Xunit;

namespace CADSecDev.Tests
{
    /// <summary>
    /// Each view of a screenshot is cropped to a square around the model and scaled to 300x300
    /// (SolidWorkEx.cutPic, and the older Galrarix.SolidWork.cutPic the windows call).
    /// </summary>
    public class ThumbnailTests
    {
        [Fact]
        public void A_wide_model_near_the_top_keeps_its_proportions()
        {
            foreach (Action<string> cutPic in new Action<string>[] { SolidWorkEx.cutPic, Galrarix.SolidWork.cutPic })
            {
                string file = Path.GetTempFileName();
                try
                {
                    // A model 300 wide and 100 tall, 20 px below the top of a 400x400 view.
                    using (var view = new Bitmap(400, 400))
                    {
                        using (var g = Graphics.FromImage(view))
                        {
                            g.Clear(Color.White);
                            g.FillRectangle(Brushes.Black, 50, 20, 300, 100);
                        }
                        view.Save(file, ImageFormat.Png);
                    }

                    cutPic(file);

                    using (var thumb = new Bitmap(file))
                    {
                        int left = thumb.Width, right = -1, top = thumb.Height, bottom = -1;
                        for (int y = 0; y < thumb.Height; y++)
                            for (int x = 0; x < thumb.Width; x++)
                                if (thumb.GetPixel(x, y).R < 128)
                                {
                                    left = Math.Min(left, x); right = Math.Max(right, x);
                                    top = Math.Min(top, y); bottom = Math.Max(bottom, y);
                                }
                        Assert.Equal(new Size(300, 300), thumb.Size);
                        Assert.InRange((right - left + 1) / (double)(bottom - top + 1), 2.9, 3.1);
                    }
                }
                finally
                {
                    File.Delete(file);
                }
            }
        }
    }
}
