/*
 * Rasters a drawn turned-part outline into a radius-versus-axis curve for ShapeRecognizer. The
 * axis runs along the longer side of the outline's bounding box; its radial position comes from a
 * centre line drawn parallel to it, or else from the middle of the box. Every station along the
 * axis takes the largest distance from the axis at which a line, arc, circle, polyline or ellipse
 * crosses it. ProfileFrame maps between world space and the canonical frame (X axial, Y radial),
 * and SamplingDiagnostics records what was read for the report.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Recognition
{
    /// <summary>母线采样结果：第 i 点的轴向位置 Start + i·Step，半径 Radius[i]。</summary>
    public sealed class ProfileSamples
    {
        public double[] Axial;
        public double[] Radius;
        public double Start;
        public double Step;
        public double MaxRadius;

        public int Count { get { return Radius == null ? 0 : Radius.Length; } }
    }

    /// <summary>世界坐标与规范坐标（X 沿轴、Y 径向）之间的换算。</summary>
    public sealed class ProfileFrame
    {
        /// <summary>轴线竖直时为 true：规范 X = −世界 Y（链首在上），规范 Y = 世界 X − Center。</summary>
        public bool Vertical;
        /// <summary>轴线的径向位置（横轴时是世界 Y，竖轴时是世界 X）。</summary>
        public double Center;

        public Point2 ToCanonical(Point2 world)
        {
            return Vertical
                ? new Point2(-world.Y, world.X - Center)
                : new Point2(world.X, world.Y - Center);
        }

        public Point2 ToWorld(double axial, double radial)
        {
            return Vertical
                ? new Point2(radial + Center, -axial)
                : new Point2(axial, radial + Center);
        }

        /// <summary>规范轴向值对应的世界轴向坐标（横轴是世界 X，竖轴是世界 Y）。</summary>
        public double WorldAxial(double axial)
        {
            return Vertical ? -axial : axial;
        }

        /// <summary>世界中的圆弧角换到规范坐标（竖轴时整体转 +90°）。</summary>
        internal double ToCanonicalAngle(double worldAngle)
        {
            return Vertical ? worldAngle + Math.PI / 2 : worldAngle;
        }
    }

    /// <summary>采样过程的诊断信息（失败时也会填写）。</summary>
    public sealed class SamplingDiagnostics
    {
        public string TypeSummary = string.Empty;
        public int EntityCount;
        public double Width;
        public double Height;
        public bool AxisIsVertical;
        public string CenterSource = string.Empty;
        public double Center;
        public int SampleCount;
        public double CoveredRatio;
        public double MaxRadius;
        public int GapCount;
        public string FailureReason = string.Empty;
    }

    public static class ProfileSampler
    {
        /// <summary>采样点数上限：轴向太长时自动放大步长。</summary>
        private const int MaxSamples = 20000;

        private struct Seg
        {
            public bool IsArc;
            public Point2 A, B;          // 直线两端（规范坐标）
            public Point2 C;             // 圆弧圆心（规范坐标）
            public double R, A0, Sweep;  // 半径、起角、扫角（逆时针，规范坐标）
        }

        /// <summary>
        /// Returns null when nothing can be sampled; diag.FailureReason then says why.
        /// </summary>
        public static ProfileSamples Build(IList<CadEntity> entities, double step,
            out ProfileFrame frame, out SamplingDiagnostics diag)
        {
            diag = new SamplingDiagnostics();
            frame = new ProfileFrame();
            var outline = new List<CadEntity>();
            var centerLines = new List<CadEntity>();
            var kinds = new List<string>();
            var counts = new List<int>();
            if (entities != null)
            {
                foreach (CadEntity e in entities)
                {
                    if (e == null || e.Kind == CadEntityKind.Text || e.Kind == CadEntityKind.Dimension) continue;
                    string name = e.Kind.ToString().ToUpperInvariant();
                    int at = kinds.IndexOf(name);
                    if (at < 0) { kinds.Add(name); counts.Add(1); } else counts[at]++;
                    if (e.Kind == CadEntityKind.Line && IsCenterLine(e)) centerLines.Add(e);
                    else outline.Add(e);
                }
            }
            var parts = new List<string>();
            for (int i = 0; i < kinds.Count; i++) parts.Add(kinds[i] + " " + counts[i].ToString(CultureInfo.InvariantCulture));
            diag.TypeSummary = string.Join("、", parts.ToArray());
            diag.EntityCount = outline.Count + centerLines.Count;
            if (outline.Count == 0)
            {
                diag.FailureReason = "没有可采样的轮廓线（只有中心线、文字或标注）";
                return null;
            }

            double minX, minY, maxX, maxY;
            BoundsOf(outline, out minX, out minY, out maxX, out maxY);
            diag.Width = maxX - minX;
            diag.Height = maxY - minY;
            bool vertical = diag.Height > diag.Width;
            diag.AxisIsVertical = vertical;
            frame.Vertical = vertical;

            // 回转轴：优先取与轴线平行的中心线，否则取包围盒中线。
            double center = vertical ? 0.5 * (minX + maxX) : 0.5 * (minY + maxY);
            diag.CenterSource = "包围盒中线";
            foreach (CadEntity c in centerLines)
            {
                bool parallel = vertical
                    ? Math.Abs(c.P1.X - c.P2.X) <= 1e-6 * Math.Max(1.0, diag.Height)
                    : Math.Abs(c.P1.Y - c.P2.Y) <= 1e-6 * Math.Max(1.0, diag.Width);
                if (!parallel) continue;
                center = vertical ? 0.5 * (c.P1.X + c.P2.X) : 0.5 * (c.P1.Y + c.P2.Y);
                diag.CenterSource = "中心线";
                break;
            }
            frame.Center = center;
            diag.Center = center;

            var segs = new List<Seg>();
            foreach (CadEntity e in outline) AppendSegs(e, frame, segs);
            double a0 = double.MaxValue, a1 = double.MinValue;
            foreach (Seg s in segs)
            {
                if (s.IsArc)
                {
                    // 圆弧按端点与落在弧上的轴向极点取范围
                    for (int k = 0; k <= 2; k++)
                    {
                        double ang = s.A0 + s.Sweep * k / 2.0;
                        double x = s.C.X + s.R * Math.Cos(ang);
                        a0 = Math.Min(a0, x); a1 = Math.Max(a1, x);
                    }
                    if (OnArc(s, 0.0)) a1 = Math.Max(a1, s.C.X + s.R);
                    if (OnArc(s, Math.PI)) a0 = Math.Min(a0, s.C.X - s.R);
                }
                else
                {
                    a0 = Math.Min(a0, Math.Min(s.A.X, s.B.X));
                    a1 = Math.Max(a1, Math.Max(s.A.X, s.B.X));
                }
            }
            double length = a1 - a0;
            if (segs.Count == 0 || !(length > 1e-9))
            {
                diag.FailureReason = "轮廓沿轴向没有长度，无法采样";
                return null;
            }

            double h = step > 0 ? step : 0.05;
            if (length / h > MaxSamples - 1) h = length / (MaxSamples - 1);
            int n = (int)Math.Floor(length / h + 1e-9) + 1;
            var result = new ProfileSamples
            {
                Axial = new double[n],
                Radius = new double[n],
                Start = a0,
                Step = h,
            };
            int covered = 0, gaps = 0;
            bool seen = false, inGap = false;
            for (int i = 0; i < n; i++)
            {
                double x = a0 + i * h;
                result.Axial[i] = x;
                double r;
                bool hit = RadiusAt(segs, x, out r);
                result.Radius[i] = hit ? r : 0.0;
                if (hit)
                {
                    covered++;
                    if (inGap) gaps++;
                    inGap = false;
                    seen = true;
                    if (r > result.MaxRadius) result.MaxRadius = r;
                }
                else if (seen) inGap = true;
            }
            diag.SampleCount = n;
            diag.CoveredRatio = (double)covered / n;
            diag.MaxRadius = result.MaxRadius;
            diag.GapCount = gaps;
            if (covered == 0)
            {
                diag.FailureReason = "沿轴线没有任何一处量到轮廓";
                return null;
            }
            return result;
        }

        private static bool IsCenterLine(CadEntity e)
        {
            if (string.Equals(e.Layer, CadLayers.Center, StringComparison.OrdinalIgnoreCase)) return true;
            string lt = e.LineType ?? string.Empty;
            return lt.IndexOf("CENTER", StringComparison.OrdinalIgnoreCase) >= 0
                || lt.IndexOf("DASHDOT", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        private static void BoundsOf(List<CadEntity> list, out double minX, out double minY, out double maxX, out double maxY)
        {
            minX = minY = double.MaxValue;
            maxX = maxY = double.MinValue;
            foreach (CadEntity e in list)
            {
                foreach (Point2 p in PointsOf(e))
                {
                    if (p.X < minX) minX = p.X;
                    if (p.Y < minY) minY = p.Y;
                    if (p.X > maxX) maxX = p.X;
                    if (p.Y > maxY) maxY = p.Y;
                }
            }
        }

        /// <summary>包围盒用的代表点：直线端点、多段线顶点、圆与圆弧按 5° 取点。</summary>
        private static IEnumerable<Point2> PointsOf(CadEntity e)
        {
            switch (e.Kind)
            {
                case CadEntityKind.Line:
                    yield return e.P1; yield return e.P2; break;
                case CadEntityKind.Polyline:
                    if (e.Points != null) foreach (Point2 p in e.Points) yield return p;
                    break;
                case CadEntityKind.Circle:
                case CadEntityKind.Arc:
                {
                    double start = e.Kind == CadEntityKind.Circle ? 0.0 : e.StartAngle;
                    double sweep = e.Kind == CadEntityKind.Circle ? 2 * Math.PI : Sweep(e.StartAngle, e.EndAngle);
                    for (int k = 0; k <= 72; k++)
                    {
                        double a = start + sweep * k / 72.0;
                        yield return new Point2(e.P1.X + e.Radius * Math.Cos(a), e.P1.Y + e.Radius * Math.Sin(a));
                    }
                    break;
                }
                case CadEntityKind.Ellipse:
                    foreach (Point2 p in EllipsePoints(e)) yield return p;
                    break;
            }
        }

        private static double Sweep(double start, double end)
        {
            double s = end - start;
            while (s <= 0) s += 2 * Math.PI;
            while (s > 2 * Math.PI + 1e-12) s -= 2 * Math.PI;
            return s;
        }

        private static List<Point2> EllipsePoints(CadEntity e)
        {
            var pts = new List<Point2>();
            double major = Math.Sqrt(e.P2.X * e.P2.X + e.P2.Y * e.P2.Y);
            if (major <= 1e-12) return pts;
            double ux = e.P2.X / major, uy = e.P2.Y / major;
            double minor = major * (e.Ratio > 0 ? e.Ratio : 1.0);
            bool full = Math.Abs(e.EndAngle - e.StartAngle) <= 1e-12;
            double t0 = full ? 0.0 : e.StartAngle;
            double sweep = full ? 2 * Math.PI : Sweep(e.StartAngle, e.EndAngle);
            for (int k = 0; k <= 144; k++)
            {
                double t = t0 + sweep * k / 144.0;
                double a = major * Math.Cos(t), b = minor * Math.Sin(t);
                pts.Add(new Point2(e.P1.X + a * ux - b * uy, e.P1.Y + a * uy + b * ux));
            }
            return pts;
        }

        private static void AppendSegs(CadEntity e, ProfileFrame f, List<Seg> segs)
        {
            switch (e.Kind)
            {
                case CadEntityKind.Line:
                    segs.Add(new Seg { A = f.ToCanonical(e.P1), B = f.ToCanonical(e.P2) });
                    break;
                case CadEntityKind.Polyline:
                    AppendChain(e.Points, e.Closed, f, segs);
                    break;
                case CadEntityKind.Ellipse:
                    AppendChain(EllipsePoints(e).ToArray(), false, f, segs);
                    break;
                case CadEntityKind.Circle:
                case CadEntityKind.Arc:
                    if (e.Radius <= 0) break;
                    segs.Add(new Seg
                    {
                        IsArc = true,
                        C = f.ToCanonical(e.P1),
                        R = e.Radius,
                        A0 = e.Kind == CadEntityKind.Circle ? 0.0 : f.ToCanonicalAngle(e.StartAngle),
                        Sweep = e.Kind == CadEntityKind.Circle ? 2 * Math.PI : Sweep(e.StartAngle, e.EndAngle),
                    });
                    break;
            }
        }

        private static void AppendChain(Point2[] pts, bool closed, ProfileFrame f, List<Seg> segs)
        {
            if (pts == null || pts.Length < 2) return;
            for (int i = 0; i + 1 < pts.Length; i++)
                segs.Add(new Seg { A = f.ToCanonical(pts[i]), B = f.ToCanonical(pts[i + 1]) });
            if (closed) segs.Add(new Seg { A = f.ToCanonical(pts[pts.Length - 1]), B = f.ToCanonical(pts[0]) });
        }

        private static bool OnArc(Seg s, double angle)
        {
            if (s.Sweep >= 2 * Math.PI - 1e-12) return true;
            double d = angle - s.A0;
            d %= 2 * Math.PI;
            if (d < 0) d += 2 * Math.PI;
            return d <= s.Sweep + 1e-9 || d >= 2 * Math.PI - 1e-9;
        }

        /// <summary>轴向位置 x 处轮廓离轴最远的距离；没有任何图元跨过 x 时返回 false。</summary>
        private static bool RadiusAt(List<Seg> segs, double x, out double radius)
        {
            radius = 0.0;
            bool hit = false;
            const double eps = 1e-9;
            foreach (Seg s in segs)
            {
                if (s.IsArc)
                {
                    double dx = x - s.C.X;
                    if (Math.Abs(dx) > s.R + eps) continue;
                    double dy = Math.Sqrt(Math.Max(0.0, s.R * s.R - dx * dx));
                    for (int sign = -1; sign <= 1; sign += 2)
                    {
                        double y = s.C.Y + sign * dy;
                        if (!OnArc(s, Math.Atan2(y - s.C.Y, dx))) continue;
                        hit = true;
                        if (Math.Abs(y) > radius) radius = Math.Abs(y);
                    }
                }
                else
                {
                    double lo = Math.Min(s.A.X, s.B.X), hi = Math.Max(s.A.X, s.B.X);
                    if (x < lo - eps || x > hi + eps) continue;
                    // 与轴线垂直的线（端面、台阶面）只在端点处被相邻的线量到
                    if (hi - lo <= eps) continue;
                    double t = (x - s.A.X) / (s.B.X - s.A.X);
                    double y = s.A.Y + (s.B.Y - s.A.Y) * t;
                    hit = true;
                    if (Math.Abs(y) > radius) radius = Math.Abs(y);
                }
            }
            return hit;
        }
    }
}
