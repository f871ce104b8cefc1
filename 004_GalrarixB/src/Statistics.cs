/*
 * Colour statistics of a picture, used by the skin switch: the colours that cover most of a skin picture, most
 * frequent first. Pixels are grouped by rounding each channel down to a multiple of the tolerance, and each group
 * gives the average colour of its pixels.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Galrarix
{
    public static class Statistics
    {
        public class MajorColor
        {
            /// <summary>The colour as ARGB (see IntToColor).</summary>
            public int Color { get; set; }
        }

        /// <summary>
        /// The count most frequent colours of the picture file path, with channels grouped by tolerance (1-255).
        /// </summary>
        public static List<MajorColor> PrincipalColorAnalysis(string path, int count, int tolerance)
        {
            if (tolerance < 1)
            {
                tolerance = 1;
            }
            Dictionary<int, long[]> groups = new Dictionary<int, long[]>();
            using (Bitmap bmp = new Bitmap(path))
            {
                for (int y = 0; y < bmp.Height; y++)
                {
                    for (int x = 0; x < bmp.Width; x++)
                    {
                        Color c = bmp.GetPixel(x, y);
                        int key = (c.R / tolerance) << 16 | (c.G / tolerance) << 8 | (c.B / tolerance);
                        long[] sum;
                        if (!groups.TryGetValue(key, out sum))
                        {
                            sum = new long[4];
                            groups.Add(key, sum);
                        }
                        sum[0] += c.R;
                        sum[1] += c.G;
                        sum[2] += c.B;
                        sum[3]++;
                    }
                }
            }
            return groups.Values.OrderByDescending(s => s[3]).Take(count)
                .Select(s => new MajorColor
                {
                    Color = System.Drawing.Color.FromArgb(255, (int)(s[0] / s[3]), (int)(s[1] / s[3]), (int)(s[2] / s[3])).ToArgb()
                }).ToList();
        }

        public static Color IntToColor(int argb)
        {
            return System.Drawing.Color.FromArgb(argb);
        }
    }
}
