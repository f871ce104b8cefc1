/*
 * Carries cursor data to event handlers and converts drawing attributes into GDI+ values.
 * DraftCursorEventArgs holds a world point and a snap result, both set once in its constructor.
 * DraftColorTable maps a CAD color index to a Color, computing the indexed hue range through an
 * HSL conversion, and maps line-type names to DashStyle values.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using QuaviLor.Core.Drafting;
using QuaviLor.Core.Geometry;

namespace QuaviLor.UI
{
    public sealed class DraftCursorEventArgs : EventArgs
    {
        public Point2 World { get; private set; }
        public SnapResult Snap { get; private set; }
        public DraftCursorEventArgs(Point2 world, SnapResult snap)
        {
            World = world;
            Snap = snap;
        }
    }

    internal static class DraftColorTable
    {
        /// <summary>
        /// Indices 0, 7 and 256, and any index outside 0–256, fall back to black. The grays 250–255
        /// step by 36 from 40, so 250 gives 40 and 255 gives 220.
        /// </summary>
        public static Color Aci(int aci)
        {
            switch (aci)
            {
                case 1: return Color.FromArgb(255, 0, 0);
                case 2: return Color.FromArgb(255, 255, 0);
                case 3: return Color.FromArgb(0, 200, 0);
                case 4: return Color.FromArgb(0, 220, 220);
                case 5: return Color.FromArgb(0, 0, 255);
                case 6: return Color.FromArgb(230, 0, 230);
                case 0:
                case 7:
                case 256: return Color.Black;
                case 8: return Color.FromArgb(128, 128, 128);
                case 9: return Color.FromArgb(192, 192, 192);
                default:
                    if (aci >= 250 && aci <= 255)
                    {
                        int v = 40 + (aci - 250) * 36;
                        return Color.FromArgb(v, v, v);
                    }
                    if (aci >= 10 && aci <= 249)
                    {
                        // Indices 10–249 form 24 hue groups of ten: k / 10 picks the hue in 15°
                        // steps, and k % 10 lowers lightness by 0.05 from 0.78. Index 21 gives k =
                        // 11, hue 15° and lightness 0.73; index 249 gives hue 345° and lightness
                        // 0.33.
                        int k = aci - 10;
                        double hue = (k / 10) * 15.0;
                        double light = 0.78 - (k % 10) * 0.05;
                        return FromHsl(hue, 0.95, light);
                    }
                    return Color.Black;
            }
        }

        private static Color FromHsl(double hueDegrees, double saturation, double lightness)
        {
            // Wraps any hue into [0, 1), negative ones included: −30° becomes 330° and then about
            // 0.917.
            double h = ((hueDegrees % 360) + 360) % 360 / 360.0;
            double s = Math.Max(0, Math.Min(1, saturation));
            double l = Math.Max(0, Math.Min(1, lightness));

            // Zero saturation short-circuits to a gray, since all three channels would come out
            // equal anyway.
            if (s < 1e-9)
            {
                int gray = (int)Math.Round(l * 255.0);
                return Color.FromArgb(gray, gray, gray);
            }

            double q = l < 0.5 ? l * (1 + s) : l + s - l * s;
            double p = 2 * l - q;
            double r = HueToRgb(p, q, h + 1.0 / 3.0);
            double gv = HueToRgb(p, q, h);
            double b = HueToRgb(p, q, h - 1.0 / 3.0);
            return Color.FromArgb(
                (int)Math.Round(r * 255.0),
                (int)Math.Round(gv * 255.0),
                (int)Math.Round(b * 255.0));
        }

        /// <summary>
        /// t is shifted by at most one period, which is enough because callers pass h ± 1/3 with h
        /// in [0, 1).
        /// </summary>
        private static double HueToRgb(double p, double q, double t)
        {
            if (t < 0) t += 1;
            if (t > 1) t -= 1;
            if (t < 1.0 / 6.0) return p + (q - p) * 6 * t;
            if (t < 1.0 / 2.0) return q;
            if (t < 2.0 / 3.0) return p + (q - p) * (2.0 / 3.0 - t) * 6;
            return p;
        }

        public static DashStyle LineTypeOf(string name)
        {
            if (string.IsNullOrEmpty(name)) return DashStyle.Solid;
            // Trimming and upper-casing make the match ignore case and surrounding spaces; unknown
            // names, like null or empty ones, are drawn solid.
            string n = name.Trim().ToUpperInvariant();
            if (n == "DASHED" || n == "HIDDEN" || n == "DASHED2" || n == "DASHEDX2") return DashStyle.Dash;
            if (n == "CENTER" || n == "CENTER2" || n == "DASHDOT" || n == "DASHDOT2") return DashStyle.DashDot;
            if (n == "DOTTED" || n == "DOT" || n == "DOT2") return DashStyle.Dot;
            if (n == "PHANTOM" || n == "DIVIDE") return DashStyle.DashDotDot;
            return DashStyle.Solid;
        }
    }
}
