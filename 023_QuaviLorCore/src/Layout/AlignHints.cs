/*
 * Finds which alignments a dragged inner shape currently meets and returns one labelled line
 * segment per alignment for the preview to draw. Detect projects the offset of the child's center
 * from the parent's reference point onto the parent's axial and radial directions. It then
 * compares those offsets with the centered position and with the positions where the child sits
 * flush against an end or a side. Every match within tolerance adds a hint, so several can come
 * back at once. A new list is built on each call and no state is kept between calls.
 */
using System;
using System.Collections.Generic;

namespace QuaviLor.Core.Layout
{
    /// <summary>
    /// One hint segment from (X1, Y1) to (X2, Y2), with the label to show beside it.
    /// </summary>
    public sealed class AlignHint
    {
        public double X1;
        public double Y1;
        public double X2;
        public double Y2;
        public string Text;

        public AlignHint(double x1, double y1, double x2, double y2, string text)
        {
            X1 = x1;
            Y1 = y1;
            X2 = x2;
            Y2 = y2;
            Text = text;
        }
    }

    /// <summary>
    /// Alignment-hint discovery for the inner-shape drag preview.
    /// Compares the dragged child's OBB axes against the parent shape's centerline
    /// and end-face lines; emits canvas-length hint lines plus a textual label
    /// for each alignment within `tolerance` mm.
    /// </summary>
    public static class AlignHints
    {
        public static List<AlignHint> Detect(
            InnerPlacement ip,
            Geometry.Bounds canvas,
            double tolerance)
        {
            var hints = new List<AlignHint>();
            // Null placement, an empty canvas or a tolerance of zero or less yields an empty list,
            // never null.
            if (ip == null || canvas.IsEmpty || tolerance <= 0) return hints;

            double ax = ip.AxisX, ay = ip.AxisY;
            double rx = ip.RadialX, ry = ip.RadialY;
            // offA and offR are dot products, so they equal distances only when the axis and
            // radial vectors have unit length.
            double dx = ip.CenterX - ip.RefX;
            double dy = ip.CenterY - ip.RefY;
            // parent-local axial / radial offset of dragged center
            double offA = dx * ax + dy * ay;
            double offR = dx * rx + dy * ry;
            // OBB radii of translated child along each axis (OBB is symmetric, so |cos| sum).
            double aRad = Math.Abs(ip.HalfWidth * ax) + Math.Abs(ip.HalfHeight * ay);
            // Example: HalfWidth 10 and HalfHeight 5 with axis (1, 0) give aRad 10. With axis (0,
            // 1) they give 5.
            double rRad = Math.Abs(ip.HalfWidth * rx) + Math.Abs(ip.HalfHeight * ry);
            double halfA = ip.AxisSpan / 2.0;
            double halfR = ip.RadialSpan / 2.0;
            double maxSide = Math.Max(canvas.Width, canvas.Height);
            // A zero-size canvas still gets hint lines of length 1.
            double extent = maxSide > 0 ? maxSide : 1.0;

            // 1) parent centerline (offR≈0): child center lies on the parent's centerline.
            if (Math.Abs(offR) <= tolerance)
                hints.Add(Line(ax, ay, ip.RefX, ip.RefY, extent, "与父形中心线重合"));
            // 2) axially centered (offA≈0) on the parent.
            if (Math.Abs(offA) <= tolerance)
                hints.Add(Line(rx, ry, ip.RefX, ip.RefY, extent, "轴向居中"));

            // 3) end faces: child end face flush with one of the parent's end lines.
            double aPlus = -halfA + aRad, aMinus = halfA - aRad;
            // aPlus is the center offset at which the child's face lies on the parent's negative
            // end line. With halfA 50 and aRad 10 it is -40, so offA near -40 fires this hint. The
            // second test drops the hint when that flush offset is itself within tolerance of
            // zero, which is the centered case.
            if (Math.Abs(offA - aPlus) <= tolerance && Math.Abs(aPlus) > tolerance)
                hints.Add(Line(rx, ry, ip.RefX - ax * halfA, ip.RefY - ay * halfA, extent,
                    "与父形" + Side(-ax, -ay) + "端对齐"));
            if (Math.Abs(offA - aMinus) <= tolerance && Math.Abs(aMinus) > tolerance)
                hints.Add(Line(rx, ry, ip.RefX + ax * halfA, ip.RefY + ay * halfA, extent,
                    "与父形" + Side(ax, ay) + "端对齐"));

            // 4) faces tangent to the ±radial faces of parent (radial coincides with ±halfR).
            double rPlus = -halfR + rRad, rMinus = halfR - rRad;
            // Same rule across the radial direction. Here the hint lines run parallel to the axis,
            // at ±halfR from the reference point.
            if (Math.Abs(offR - rPlus) <= tolerance && Math.Abs(rPlus) > tolerance)
                hints.Add(Line(ax, ay, ip.RefX - rx * halfR, ip.RefY - ry * halfR, extent,
                    "与父形" + Side(-rx, -ry) + "侧贴合"));
            if (Math.Abs(offR - rMinus) <= tolerance && Math.Abs(rMinus) > tolerance)
                hints.Add(Line(ax, ay, ip.RefX + rx * halfR, ip.RefY + ry * halfR, extent,
                    "与父形" + Side(rx, ry) + "侧贴合"));

            // 5) canvas centerline flags (purely informational — alignment isn't snapped here).
            double cx = 0.5 * (canvas.MinX + canvas.MaxX);
            double cy = 0.5 * (canvas.MinY + canvas.MaxY);
            // Both coordinates must be near the canvas center. Then two canvas-wide lines are
            // added, one horizontal and one vertical.
            if (Math.Abs(ip.CenterX - cx) <= tolerance && Math.Abs(ip.CenterY - cy) <= tolerance)
            {
                hints.Add(new AlignHint(canvas.MinX, cy, canvas.MaxX, cy, "画布中心（水平）"));
                hints.Add(new AlignHint(cx, canvas.MinY, cx, canvas.MaxY, "画布中心（垂直）"));
            }
            return hints;
        }

        private static AlignHint Line(double dirX, double dirY, double px, double py, double len, string text)
        {
            // The segment is centered on (px, py), and it spans exactly len only when the
            // direction has unit length.
            double half = len / 2.0;
            return new AlignHint(
                px - dirX * half, py - dirY * half,
                px + dirX * half, py + dirY * half,
                text);
        }

        /// <summary>Human-readable direction of vector (vx, vy) by its dominant axis.</summary>
        private static string Side(double vx, double vy)
        {
            // Ties go to the vertical labels, so a diagonal or zero vector is named by the sign of
            // its y part.
            if (Math.Abs(vy) >= Math.Abs(vx)) return vy > 0 ? "上" : "下";
            return vx > 0 ? "右" : "左";
        }
    }
}
