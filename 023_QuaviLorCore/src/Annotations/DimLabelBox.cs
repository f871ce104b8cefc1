/*
 * Estimates the extent of a label text as an axis-aligned box and answers geometric questions
 * about it. It tells whether two labels overlap, whether a segment crosses a label, and which
 * direction moves a label away from a line or from another label. Boxes are anchored at the text's
 * P1 as the lower-left corner and grow right and up; the vertical variant grows left and up. Text
 * rotation plays no other part. Collect gathers the texts these checks run against, including
 * those nested in dimension geometry.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Annotations
{
    // 标注文字盒的几何:宽高估算、包围盒、重叠与穿越判定。各处比较都用这同一套量。
    public static class DimLabelBox
    {
        // 宽度用文字自己的量估:CJK 字符宽 0.85 字高,其余 0.62 字高。
        public static double WidthOf(string text, double height)
        {
            double h = height > 0 ? height : 1.0;
            double w = 0;
            if (text != null)
                foreach (char c in text)
                    w += c > 0x2E80 ? h * 0.85 : h * 0.62;
            return w;
        }

        public static CadEntity LabelOf(CadEntity dim)
        {
            return DimAdjuster.FindLabel(dim);
        }

        public static void BoxOf(CadEntity label, out double x0, out double y0,
                                 out double x1, out double y1)
        {
            // A null label yields a degenerate box at the origin.
            x0 = y0 = x1 = y1 = 0;
            if (label == null) return;
            // Zero or negative text height is treated as 1, matching WidthOf.
            double h = label.TextHeight > 0 ? label.TextHeight : 1.0;
            x0 = label.P1.X;
            x1 = label.P1.X + WidthOf(label.Text, h);
            y0 = label.P1.Y;
            y1 = label.P1.Y + h;
        }

        // 竖排时盒子长向顺 y、高向顺 -x
        public static void BoxOf(CadEntity label, bool vertical,
                                 out double x0, out double y0, out double x1, out double y1)
        {
            if (!vertical) { BoxOf(label, out x0, out y0, out x1, out y1); return; }
            x0 = y0 = x1 = y1 = 0;
            if (label == null) return;
            double h = label.TextHeight > 0 ? label.TextHeight : 1.0;
            double w = WidthOf(label.Text, h);
            // Vertical: the box spans from one text height left of P1 to P1, and the text width
            // upward.
            x0 = label.P1.X - h;
            x1 = label.P1.X;
            y0 = label.P1.Y;
            y1 = label.P1.Y + w;
        }

        // 沿 u 方向远离另一个文字盒的符号:另一个盒中心在 u 正向(或持平)时取 -1,否则 +1
        public static double AlongDir(CadEntity mine, CadEntity other, Point2 u)
        {
            double ax0, ay0, ax1, ay1;
            BoxOf(mine, out ax0, out ay0, out ax1, out ay1);
            double bx0, by0, bx1, by1;
            BoxOf(other, out bx0, out by0, out bx1, out by1);
            double acx = 0.5 * (ax0 + ax1), acy = 0.5 * (ay0 + ay1);
            double bcx = 0.5 * (bx0 + bx1), bcy = 0.5 * (by0 + by1);
            // Compares the box centres projected on u. Example: u = (1, 0) with the other centre
            // to the right gives -1, and equal projections also give -1.
            return (bcx - acx) * u.X + (bcy - acy) * u.Y >= 0 ? -1.0 : +1.0;
        }

        // 从标注线指向文字盒中心的单位向量。先把盒中心往标注线上投影,
        // 投影落在线段之外就钳到最近的那个端点
        public static Point2 AwayFrom(CadEntity label, Point2 a, Point2 b)
        {
            double x0, y0, x1, y1;
            BoxOf(label, out x0, out y0, out x1, out y1);
            double cx = 0.5 * (x0 + x1), cy = 0.5 * (y0 + y1);
            double dx = b.X - a.X, dy = b.Y - a.Y;
            double len2 = dx * dx + dy * dy;
            double px = cx, py = cy;                     // 零长度线段:盒中心本身就在"线段上"
            if (len2 > 1e-12)
            {
                // t is the centre's projection on the line, clamped to 0..1 so the nearest point
                // stays on the segment.
                double t = ((cx - a.X) * dx + (cy - a.Y) * dy) / len2;
                if (t < 0) t = 0;
                if (t > 1) t = 1;
                px = a.X + dx * t;
                py = a.Y + dy * t;
            }
            double ox = cx - px, oy = cy - py;
            double olen = Math.Sqrt(ox * ox + oy * oy);
            if (olen > 1e-9) return new Point2(ox / olen, oy / olen);
            double slen = Math.Sqrt(len2);
            if (slen < 1e-9) return new Point2(1.0, 0.0);               // 两者都退化时:退到 X 轴
            return new Point2(-dy / slen, dx / slen);                   // 文字中心落在标注线上:退到垂直
        }

        public static bool Overlap(CadEntity a, CadEntity b)
        {
            return Overlap(a, b, 0.0);
        }

        public static bool Overlap(CadEntity a, CadEntity b, double margin)
        {
            return Overlap(a, b, margin, false);
        }

        public static bool Overlap(CadEntity a, CadEntity b, double margin, bool vertical)
        {
            double ax0, ay0, ax1, ay1;
            BoxOf(a, vertical, out ax0, out ay0, out ax1, out ay1);
            double bx0, by0, bx1, by1;
            BoxOf(b, vertical, out bx0, out by0, out bx1, out by1);
            // Comparisons are strict, so with margin 0 boxes that only touch do not overlap: x
            // ranges 0..4 and 4..8 fail on 4 < 4. A positive margin makes nearby boxes count as
            // overlapping. Both boxes use the same orientation.
            return ax0 < bx1 + margin && bx0 < ax1 + margin
                && ay0 < by1 + margin && by0 < ay1 + margin;
        }

        // 线段是否穿过(外扩 margin 后的)文字盒
        public static bool CrossedBy(CadEntity label, bool vertical, Point2 a, Point2 b, double margin)
        {
            double x0, y0, x1, y1;
            BoxOf(label, vertical, out x0, out y0, out x1, out y1);
            return SegCrossesRect(x0 - margin, y0 - margin, x1 + margin, y1 + margin, a, b);
        }

        public static bool SegCrossesRect(double x0, double y0, double x1, double y1,
                                          Point2 a, Point2 b)
        {
            // An endpoint inside the rectangle counts, which also covers a segment lying wholly
            // inside; otherwise the four edges are tested.
            if (Inside(a, x0, y0, x1, y1) || Inside(b, x0, y0, x1, y1)) return true;
            return SegSeg(a, b, new Point2(x0, y0), new Point2(x1, y0))
                || SegSeg(a, b, new Point2(x1, y0), new Point2(x1, y1))
                || SegSeg(a, b, new Point2(x1, y1), new Point2(x0, y1))
                || SegSeg(a, b, new Point2(x0, y1), new Point2(x0, y0));
        }

        private static bool Inside(Point2 p, double x0, double y0, double x1, double y1)
        {
            return p.X >= x0 && p.X <= x1 && p.Y >= y0 && p.Y <= y1;
        }

        // 相交。退化共线按"挨上"算:反正都要换一格。
        public static bool SegSeg(Point2 p1, Point2 p2, Point2 p3, Point2 p4)
        {
            double d1 = Cross(p3, p4, p1);
            double d2 = Cross(p3, p4, p2);
            double d3 = Cross(p1, p2, p3);
            double d4 = Cross(p1, p2, p4);
            // A proper crossing needs each segment's endpoints strictly on opposite sides of the
            // other segment.
            if (((d1 > 0 && d2 < 0) || (d1 < 0 && d2 > 0))
                && ((d3 > 0 && d4 < 0) || (d3 < 0 && d4 > 0))) return true;
            // A near-zero cross product means an endpoint is collinear. It counts if it lies
            // within the other segment's bounding box, widened by 1e-9.
            if (Math.Abs(d1) < 1e-12 && Between(p3, p4, p1)) return true;
            if (Math.Abs(d2) < 1e-12 && Between(p3, p4, p2)) return true;
            if (Math.Abs(d3) < 1e-12 && Between(p1, p2, p3)) return true;
            if (Math.Abs(d4) < 1e-12 && Between(p1, p2, p4)) return true;
            return false;
        }

        private static double Cross(Point2 o, Point2 a, Point2 b)
        {
            // Positive when b lies to the left of the direction from o to a.
            return (a.X - o.X) * (b.Y - o.Y) - (a.Y - o.Y) * (b.X - o.X);
        }

        private static bool Between(Point2 a, Point2 b, Point2 p)
        {
            return p.X >= Math.Min(a.X, b.X) - 1e-9 && p.X <= Math.Max(a.X, b.X) + 1e-9
                && p.Y >= Math.Min(a.Y, b.Y) - 1e-9 && p.Y <= Math.Max(a.Y, b.Y) + 1e-9;
        }

        // 收集全部文字,含标注几何里的文字
        public static void Collect(IEnumerable<CadEntity> entities, IList<CadEntity> sink)
        {
            if (entities == null || sink == null) return;
            foreach (CadEntity e in entities)
            {
                if (e == null) continue;
                // Dimensions themselves are not added; their nested geometry is searched
                // recursively, so texts at any depth are found.
                if (e.Kind == CadEntityKind.Text) sink.Add(e);
                else if (e.Kind == CadEntityKind.Dimension && e.DimGeometry != null)
                    Collect(e.DimGeometry, sink);
            }
        }
    }
}
