/*
 * Turns a shape instance's drawn profile or end view into point lists for 3D export. HalfProfile
 * and SectionLoop both have the shape definition draw into a ProfileContext. They flatten its
 * lines, polylines, arcs, circles and ellipses into two-point segments, then chain those segments
 * into the closed loop with the largest area. HalfProfile then keeps the loop's run at Y≥0 and
 * closes it down to the axis; when no loop or half is found, it samples an upper envelope instead.
 * IsCircle and IsRevolved classify end-view sections, and every matching tolerance scales with the
 * drawing's size.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Model3D
{
    /// <summary>
    /// 从当前正向参数化产品得到“单一母线轮廓”。
    /// 复用各类自身的 AppendProfile/AppendEndViewForModel，用同一份
    /// 几何同时服务回转体和非回转体导出。
    /// </summary>
    public static class ModelProfile
    {
        /// <summary>
        /// Largest angle in radians covered by one arc chord; a full circle gives ceil(2π/0.12)=53
        /// chords.
        /// </summary>
        const double ArcStep = 0.12;

        /// <summary>把当前产品离散成线段。</summary>
        static List<Point2[]> Discretize(IList<CadEntity> ents)
        {
            var segs = new List<Point2[]>();
            if (ents == null) return segs;
            foreach (var e in ents)
            {
                if (e == null) continue;
                switch (e.Kind)
                {
                    case CadEntityKind.Line:
                        segs.Add(new[] { e.P1, e.P2 });
                        break;
                    case CadEntityKind.Polyline:
                    {
                        var pts = e.Points;
                        if (pts == null || pts.Length < 2) break;
                        int n = pts.Length;
                        // A closed polyline also adds the wrap-around segment from its last point
                        // back to its first, so 4 points give 4 segments instead of 3.
                        int segEnd = e.Closed ? n : n - 1;
                        for (int i = 0; i < segEnd; i++)
                            segs.Add(new[] { pts[i], pts[(i + 1) % n] });
                        break;
                    }
                    case CadEntityKind.Arc:
                        AddArcSegments(segs, e.P1, e.Radius, e.StartAngle, e.EndAngle, false);
                        break;
                    case CadEntityKind.Circle:
                        AddArcSegments(segs, e.P1, e.Radius, 0.0, Math.PI * 2.0, true);
                        break;
                    case CadEntityKind.Ellipse:
                        AddEllipseSegments(segs, e.P1, e.P2, e.Ratio);
                        break;
                }
            }
            return segs;
        }

        /// <summary>
        /// Each chord starts at the previous chord's end point, so consecutive chords share exact
        /// endpoints and chain without gaps.
        /// </summary>
        static void AddArcSegments(List<Point2[]> segs, Point2 center, double r, double a0, double a1, bool full)
        {
            if (r <= 1e-12) return;
            double span = a1 - a0;
            // An open arc whose end angle is not past its start is wrapped by 2π so it always runs
            // counterclockwise, e.g. start 6.109 and end 0.1745 give span -5.934+6.283=0.349 rad.
            if (!full) { while (span <= 1e-12) span += Math.PI * 2.0; }
            // The chord count is clamped to 3..720, so a 0.349 rad arc gets ceil(2.91)=3 chords
            // and a quarter circle gets ceil(13.09)=14.
            int n = (int)Math.Ceiling(Math.Abs(span) / ArcStep);
            if (n < 3) n = 3;
            if (n > 720) n = 720;
            double px = center.X + r * Math.Cos(a0);
            double py = center.Y + r * Math.Sin(a0);
            for (int i = 1; i <= n; i++)
            {
                double a = a0 + span * i / n;
                double x = center.X + r * Math.Cos(a);
                double y = center.Y + r * Math.Sin(a);
                segs.Add(new[] { new Point2(px, py), new Point2(x, y) });
                px = x; py = y;
            }
        }

        /// <summary>
        /// Traces a full ellipse with 96 chords, using major as the semi-major vector from the
        /// center and, as the semi-minor vector, major turned 90° counterclockwise and scaled by
        /// ratio; a zero major vector adds nothing.
        /// </summary>
        static void AddEllipseSegments(List<Point2[]> segs, Point2 center, Point2 major, double ratio)
        {
            double ax = major.X, ay = major.Y;
            if (Math.Abs(ax) < 1e-12 && Math.Abs(ay) < 1e-12) return;
            int n = 96;
            double px = center.X + ax, py = center.Y + ay;
            for (int i = 1; i <= n; i++)
            {
                double t = Math.PI * 2.0 * i / n;
                double cs = Math.Cos(t), sn = Math.Sin(t);
                double x = center.X + ax * cs + (-ay * ratio) * sn;
                double y = center.Y + ay * cs + (ax * ratio) * sn;
                segs.Add(new[] { new Point2(px, py), new Point2(x, y) });
                px = x; py = y;
            }
        }

        /// <summary>
        /// Compares each axis separately, so points match inside a square of half-width tol rather
        /// than a circle.
        /// </summary>
        static bool Same(Point2 a, Point2 b, double tol)
        {
            return Math.Abs(a.X - b.X) <= tol && Math.Abs(a.Y - b.Y) <= tol;
        }

        /// <summary>
        /// From each still-unused segment it walks end to end, accepting either orientation of the
        /// next segment, and keeps the closed chain with the largest absolute area; it returns null
        /// when no chain closes.
        /// </summary>
        static List<Point2> ChainLargestLoop(List<Point2[]> segs, double tol)
        {
            if (segs == null || segs.Count == 0) return null;
            var used = new bool[segs.Count];
            List<Point2> best = null;
            double bestArea = 0.0;
            for (int start = 0; start < segs.Count; start++)
            {
                if (used[start]) continue;
                var poly = new List<Point2>();
                // Each trial marks segments on a copy, so an open or smaller chain does not
                // consume segments another start could still use; only the winning loop's marks
                // carry over.
                var localUsed = (bool[])used.Clone();
                poly.Add(segs[start][0]);
                Point2 cur = segs[start][1];
                localUsed[start] = true;
                bool closed = false;
                // The Count bound ends the walk once the chain holds more than segs.Count+2
                // points, even if matches keep being found.
                do
                {
                    poly.Add(cur);
                    int nextIdx = -1; bool matchFirst = true;
                    for (int i = 0; i < segs.Count; i++)
                    {
                        if (localUsed[i]) continue;
                        if (Same(segs[i][0], cur, tol)) { nextIdx = i; matchFirst = true; break; }
                        if (Same(segs[i][1], cur, tol)) { nextIdx = i; matchFirst = false; break; }
                    }
                    if (nextIdx < 0) break;
                    localUsed[nextIdx] = true;
                    cur = matchFirst ? segs[nextIdx][1] : segs[nextIdx][0];
                    // The closing point is not appended, so each corner appears once and
                    // SignedArea wraps from the last point to the first itself.
                    if (Same(cur, poly[0], tol)) { closed = true; break; }
                }
                while (poly.Count <= segs.Count + 2);

                if (!closed || poly.Count < 3) continue;
                double area = Math.Abs(SignedArea(poly));
                if (area > bestArea) { bestArea = area; best = poly; used = localUsed; }
            }
            return best;
        }

        /// <summary>
        /// Shoelace formula; counterclockwise order is positive, e.g. (0,0),(1,0),(1,1),(0,1) gives
        /// 1.
        /// </summary>
        static double SignedArea(List<Point2> loop)
        {
            double a = 0.0;
            for (int i = 0; i < loop.Count; i++)
            {
                var p = loop[i]; var q = loop[(i + 1) % loop.Count];
                a += p.X * q.Y - q.X * p.Y;
            }
            return a * 0.5;
        }

        /// <summary>取闭合截面内部 Y≥0 的半边，得到回转体母线。</summary>
        static List<Point2> UpperHalf(List<Point2> loop, double tol)
        {
            int n = loop.Count;
            if (n < 3) return null;
            var inside = new bool[n];
            // Points below the axis by no more than tol still count as upper, so vertices drawn on
            // Y=0 join the run.
            for (int i = 0; i < n; i++) inside[i] = loop[i].Y >= -tol;

            int start = -1, runLen = 0;
            // Finds the longest cyclic run of upper points, counting across the end of the list,
            // so a run that wraps from the last index to the first is taken whole.
            for (int i = 0; i < n; i++)
            {
                if (!inside[i]) continue;
                int len = 0;
                while (len < n && inside[(i + len) % n]) len++;
                if (len > runLen) { runLen = len; start = i; }
            }
            if (start < 0 || runLen < 2) return null;
            if (runLen >= n) return null; // 整圈都在内部：不是跨中心线的回转体

            var upper = new List<Point2>();
            for (int k = 0; k < runLen; k++) upper.Add(loop[(start + k) % n]);

            Point2 first = upper[0];
            Point2 last = upper[upper.Count - 1];

            // 保证边缘从 Y=0 开始和终止。
            upper.Add(new Point2(last.X, 0.0));
            // The result follows the upper edge, drops to the axis under its last point and
            // returns under its first; Dedup then removes axis points that repeat an edge end, so
            // the run (0,0),(0,5),(10,5),(10,0) comes back as the same four points.
            upper.Add(new Point2(first.X, 0.0));
            return Dedup(upper, tol);
        }

        /// <summary>非闭合截面：在 X 上多点采样上包络。</summary>
        static List<Point2> Envelope(List<Point2[]> segs, double xMin, double xMax, int samples)
        {
            // Samples X at every segment endpoint plus samples+1 evenly spaced values, takes the
            // highest segment Y at each, and brackets the result with axis points at xMin and
            // xMax.
            var outline = new List<Point2>();
            if (segs.Count == 0) return outline;

            var sx = new List<double>();
            foreach (var s in segs) { sx.Add(s[0].X); sx.Add(s[1].X); }
            sx.Sort();

            var xs = new List<double>(sx);
            if (samples > 1)
                for (int k = 0; k <= samples; k++) xs.Add(xMin + (xMax - xMin) * k / samples);
            xs.Sort();

            outline.Add(new Point2(xMin, 0.0));
            double prevX = double.MinValue;
            foreach (var x in xs)
            {
                // Skips X values outside the range and any X within 1e-9 of the previous sample,
                // since the sorted list holds many repeated endpoint values.
                if (x < xMin - 1e-9 || x > xMax + 1e-9 || x - prevX < 1e-9) continue;
                prevX = x;
                // maxY starts at 0, so the envelope never goes below the axis even where every
                // segment there lies at negative Y.
                double maxY = 0.0; bool hit = false;
                foreach (var s in segs)
                {
                    double y;
                    if (RadialAt(s[0], s[1], x, out y))
                    {
                        hit = true;
                        if (y > maxY) maxY = y;
                    }
                }
                if (hit) outline.Add(new Point2(x, maxY));
            }
            outline.Add(new Point2(xMax, 0.0));
            return Dedup(outline, 1e-9);
        }

        /// <summary>某条线段在给定 X 处的半径值（不在范围内返回 false）。</summary>
        static bool RadialAt(Point2 a, Point2 b, double x, out double y)
        {
            y = 0.0;
            double xa = a.X, xb = b.X;
            double lo = Math.Min(xa, xb), hi = Math.Max(xa, xb);
            if (x < lo - 1e-9 || x > hi + 1e-9) return false;
            double dx = xb - xa;
            // A vertical segment has no single Y at x, so its higher end is used; an x up to 1e-9
            // outside the span is still accepted, giving t slightly outside 0..1.
            if (Math.Abs(dx) < 1e-12) { y = Math.Max(a.Y, b.Y); return true; }
            double t = (x - xa) / dx;
            y = a.Y + t * (b.Y - a.Y);
            return true;
        }

        /// <summary>
        /// Drops each point that matches the one before it, then drops the last point if it matches
        /// the first while more than two remain, so loops come back unclosed.
        /// </summary>
        static List<Point2> Dedup(List<Point2> pts, double tol)
        {
            var res = new List<Point2>();
            foreach (var p in pts)
            {
                if (res.Count > 0)
                {
                    var q = res[res.Count - 1];
                    if (Same(p, q, tol)) continue;
                }
                res.Add(p);
            }
            if (res.Count > 2 && Same(res[0], res[res.Count - 1], tol))
                res.RemoveAt(res.Count - 1);
            return res;
        }

        /// <summary>
        /// 当前产品的上半轮廓（含中心线段）。按类调用自身的 AppendProfile
        /// 取回图元，做数值拼接。
        /// </summary>
        public static List<Point2> HalfProfile(ShapeDefinition def, ShapeInstance s, int samples)
        {
            return HalfProfile(def, s, samples, false);
        }

        /// <summary>
        /// 同上，并带入上级零件的轴向翻转状态。
        /// </summary>
        public static List<Point2> HalfProfile(ShapeDefinition def, ShapeInstance s, int samples, bool parentFlipped)
        {
            if (def == null || s == null) return null;
            var ctx = new ProfileContext { X0 = 0.0, CenterY = 0.0, DefaultLayer = "CF-OUTLINE" };
            // The flip is set on the context before AppendProfile draws into it, using the
            // instance's axial length and the parent's flip state.
            ctx.ApplyAxialFlip(s, def.AxialLength(s), parentFlipped);
            def.AppendProfile(s, ctx);
            if (ctx.Entities.Count == 0) return null;

            var segs = Discretize(ctx.Entities);
            double xMin = double.MaxValue, xMax = double.MinValue, halfSpan = 0.0;
            foreach (var sg in segs)
                foreach (var p in sg)
                {
                    if (p.X < xMin) xMin = p.X;
                    if (p.X > xMax) xMax = p.X;
                    halfSpan = Math.Max(halfSpan, Math.Abs(p.Y));
                }
            // Zero segments or zero X extent gives null, so a drawing that is only a vertical line
            // has no profile.
            if (segs.Count == 0 || xMax - xMin < 1e-9) return null;

            // Matching tolerance is a millionth of the X extent plus the largest |Y|, but at least
            // 1e-7; an extent of 100 with |Y| up to 20 gives 1.2e-4.
            double tol = Math.Max(1e-7, ((xMax - xMin) + halfSpan) * 1e-6);
            var loop = ChainLargestLoop(segs, tol);
            if (loop != null)
            {
                var upper = UpperHalf(loop, tol);
                if (upper != null && upper.Count >= 3) return upper;
            }
            // Reached when no loop closes, when the loop lies wholly at Y≥0 or has no upper run,
            // or when the half has fewer than 3 points.
            return Envelope(segs, xMin, xMax, samples);
        }

        /// <summary>可做端视截面的类返回闭合一环。</summary>
        public static List<Point2> SectionLoop(ShapeDefinition def, ShapeInstance s)
        {
            // Only definitions with an end view give a loop; the end view is drawn around the
            // origin.
            if (def == null || s == null || !def.HasEndView) return null;
            var ctx = new ProfileContext { X0 = 0.0, CenterY = 0.0, DefaultLayer = "CF-ENDVIEW" };
            def.AppendEndViewForModel(s, ctx, new Point2(0.0, 0.0));
            if (ctx.Entities.Count == 0) return null;

            var segs = Discretize(ctx.Entities);
            double halfSpan = 0.0;
            foreach (var sg in segs)
                foreach (var p in sg)
                    halfSpan = Math.Max(halfSpan, Math.Abs(p.X) + Math.Abs(p.Y));
            // Size is taken as the largest |X|+|Y| over all points, so a radius-50 circle drawn at
            // the origin gives a tolerance of about 5e-5.
            double tol = Math.Max(1e-7, halfSpan * 1e-6);
            var loop = ChainLargestLoop(segs, tol);
            return loop == null ? null : Dedup(loop, tol);
        }

        /// <summary>截面是否是一个圆（容差 2%）。</summary>
        public static bool IsCircle(List<Point2> loop, out double radius)
        {
            radius = 0.0;
            // Requiring 8 vertices keeps triangles, squares and hexagons out, since their vertices
            // all sit at equal distance from the centroid.
            if (loop == null || loop.Count < 8) return false;
            double cx = 0.0, cy = 0.0;
            foreach (var p in loop) { cx += p.X; cy += p.Y; }
            cx /= loop.Count; cy /= loop.Count;
            double mn = double.MaxValue, mx = 0.0;
            foreach (var p in loop)
            {
                double dx = p.X - cx, dy = p.Y - cy;
                double r = Math.Sqrt(dx * dx + dy * dy);
                if (r < mn) mn = r;
                if (r > mx) mx = r;
            }
            if (mx <= 1e-9) return false;
            // The centroid is the vertex mean; distances from 9.9 to 10 give radius 9.95 and
            // spread 0.1/10=0.01, which is under 0.02 and so counts as a circle.
            radius = 0.5 * (mn + mx);
            return (mx - mn) / mx < 0.02;
        }

        /// <summary>端视截面为单个圆（或等轴椭圆）时按回转体处理。</summary>
        public static bool IsRevolved(ShapeDefinition def, ShapeInstance s)
        {
            // Missing input, no end view or an empty section all count as revolved, while more
            // than one section item counts as not revolved.
            if (def == null || s == null) return true;
            if (!def.HasEndView) return true;
            var loop = ProfileOutline.SectionLoop(def, s);
            if (loop == null || loop.Count == 0) return true;
            if (loop.Count != 1) return false;
            var only = loop[0];
            if (only.Kind == ProfileSegKind.Circle) return true;
            if (only.Kind == ProfileSegKind.Ellipse)
            {
                double major = Math.Sqrt(only.Major.X * only.Major.X + only.Major.Y * only.Major.Y);
                // An ellipse counts only with a non-zero major vector and a ratio within 0.001 of
                // 1, i.e. effectively a circle.
                return major > 1e-12 && Math.Abs(only.Ratio - 1.0) <= 0.001;
            }
            return false;
        }
    }
}
