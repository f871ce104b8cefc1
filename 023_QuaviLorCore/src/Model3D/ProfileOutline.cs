/*
 * Turns the drawing entities a shape emits into an exact outline made of lines, arcs, circles and
 * ellipses. HalfProfile has the shape write its profile into a context and converts the entities
 * into pieces, using a tolerance scaled to the drawing's extent. It then cuts them at the axis y =
 * 0, joins the longest end-to-end chain, and closes that chain down to and along the axis.
 * SectionLoop does the same for the end view but looks for the longest closed loop instead. Both
 * fall back to point-sampled outlines from ModelProfile when no chain or loop comes out, and both
 * return loops turned counter-clockwise.
 */
using System;
using System.Collections.Generic;

using QuaviLor.Core.Geometry;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Model3D
{
    /// <summary>
    /// 把全局外轮廓 profile 构出来 —— 曲线优先，矩形段兜底。
    ///
    /// 「矩形段轮廓」（ModelProfile）把 polyline/line 用顶点采样，圆弧/椭圆都被近似成
    /// 一排直角线段：模型半剖、模型轮廓线、STEP 拉伸侧面都是方方正正的。
    ///
    /// 本类把形状的原始实体构出的 profile（line / polyline / arc / circle / ellipse，
    /// 含 line+arc 混合段）原样抽出来 —— 圆/椭圆保持原生曲线段，line+arc 直接接成一
    /// 条半剖轮廓，接不成链时才退回采样折线。
    /// </summary>
    public static class ProfileOutline
    {
        /// <summary>一段「链路件」——首尾端点是把段串起来的枢纽。</summary>
        sealed class Piece
        {
            /// <summary>
            /// Segment in its current walking direction. For an open piece, S and E always equal
            /// Seg.A and Seg.B, because Flip reverses the segment and swaps them together.
            /// </summary>
            public ProfileSeg Seg;
            public Point2 S;          // 本段的「开段端点」
            public Point2 E;          // 本段的「尾端点」
            public bool Closed;       // 圆/椭圆自身就是闭合围线，不参与接链
        }

        static Piece Open(ProfileSeg seg)
        {
            return new Piece { Seg = seg, S = seg.A, E = seg.B, Closed = false };
        }

        static Piece ClosedPiece(ProfileSeg seg)
        {
            return new Piece { Seg = seg, S = seg.A, E = seg.B, Closed = true };
        }

        static Piece Flip(Piece p)
        {
            // Only open pieces reach Flip, because every walk skips closed pieces first, so the
            // result is always open.
            return new Piece { Seg = p.Seg.Reversed(), S = p.E, E = p.S, Closed = false };
        }

        // -------------------------------------------------------------------
        // 实体构成 profile pieces
        // -------------------------------------------------------------------

        /// <summary>
        /// 角度归一到 (0, 2π] 的「逆时针 sweep」。line+arc 接到一起必须满足：在接点处
        /// segment 的 Start/End 要与上一段的终点重合 —— 用 (a1-a0) mod 2π 归一就能把
        /// 顺/逆两种惯例的角跨都化成正数，接点就能对上。
        /// </summary>
        static double CcwSweep(double a0, double a1)
        {
            const double two = Math.PI * 2.0;
            // C# % keeps the sign of the dividend, so a negative difference stays negative and is
            // lifted by 2π: from 3π/2 to π/2 gives -π, then π. Equal angles give 0 and become 2π,
            // which FromEntities reads as a full circle.
            double s = (a1 - a0) % two;
            if (s <= 1e-12) s += two;
            return s;
        }

        static void AddLinePiece(List<Piece> list, Point2 a, Point2 b, double tol)
        {
            // Drops pieces no longer than the tolerance, such as repeated polyline vertices, so a
            // zero-length piece never matches both ends of a joint.
            if (GeoMath.Distance(a, b) <= tol) return;
            list.Add(Open(ProfileSeg.Line(a, b)));
        }

        /// <summary>从一组实体出全部 pieces。polyline 拆成逐段直线，arc+line 各自独立。</summary>
        static List<Piece> FromEntities(IList<CadEntity> ents, double tol)
        {
            var pieces = new List<Piece>();
            // A null list gives no pieces, which sends callers on to their sampled fallback.
            if (ents == null) return pieces;

            foreach (var e in ents)
            {
                if (e == null) continue;
                switch (e.Kind)
                {
                    case CadEntityKind.Line:
                        AddLinePiece(pieces, e.P1, e.P2, tol);
                        break;

                    case CadEntityKind.Polyline:
                        if (e.Points == null || e.Points.Length < 2) break;
                        int n = e.Points.Length;
                        // A closed polyline adds the wrap segment from the last vertex back to the
                        // first, so four points give four lines when closed and three when open.
                        int segCount = e.Closed ? n : n - 1;
                        for (int k = 0; k < segCount; k++)
                            AddLinePiece(pieces, e.Points[k], e.Points[(k + 1) % n], tol);
                        break;

                    case CadEntityKind.Arc:
                        {
                            // P1 is used as the centre here, as it is for circles and ellipses.
                            if (e.Radius <= 0) break;
                            double sweep = CcwSweep(e.StartAngle, e.EndAngle);
                            // The sweep is always in (0, 2π], so only a start equal to the end,
                            // modulo 2π, lands here.
                            if (Math.Abs(sweep - Math.PI * 2.0) <= 1e-9)
                            {
                                // 退化为整圆 —— 保留为 closed，外层自己拼成闭合环
                                pieces.Add(ClosedPiece(ProfileSeg.Circle(e.P1, e.Radius)));
                            }
                            else
                            {
                                // Arcs are stored counter-clockwise from StartAngle with the
                                // normalised positive sweep, and their endpoints follow from those
                                // angles.
                                pieces.Add(Open(ProfileSeg.Arc(e.P1, e.Radius, e.StartAngle, sweep)));
                            }
                            break;
                        }

                    case CadEntityKind.Circle:
                        // The negated comparison also rejects a NaN radius.
                        if (!(e.Radius > 0)) break;
                        pieces.Add(ClosedPiece(ProfileSeg.Circle(e.P1, e.Radius)));
                        break;

                    case CadEntityKind.Ellipse:
                        // P2 is taken as the major-axis vector relative to the centre, matching
                        // EllipseSeg, and its length must be positive.
                        double major = Math.Sqrt(e.P2.X * e.P2.X + e.P2.Y * e.P2.Y);
                        if (major <= 0 || e.Ratio <= 0) break;
                        pieces.Add(ClosedPiece(ProfileSeg.EllipseSeg(e.P1, e.P2, e.Ratio)));
                        break;
                }
            }
            return pieces;
        }

        // -------------------------------------------------------------------
        // 首尾端点接链
        // -------------------------------------------------------------------

        /// <summary>
        /// 从指定 piece 起，沿「尾端点 ~ 另一段的开段端点」接到不能再接为止。返回的是
        /// 这条链的所有 piece（已按方向翻过去）。flipFirst=true 表示第一段要先反向再走，
        /// 方便从某段尾端点接出去。
        /// </summary>
        static List<Piece> WalkOpen(List<Piece> pieces, int start, bool flipFirst, double tol)
        {
            int n = pieces.Count;
            // Used flags are fresh for each walk, so every start tried by LongestOpenChain sees
            // all pieces as free.
            bool[] used = new bool[n];
            var chain = new List<Piece>();
            Piece first = flipFirst ? Flip(pieces[start]) : pieces[start];
            chain.Add(first);
            used[start] = true;
            Point2 tail = first.E;

            // 向「尾端点」延伸
            for (int guard = 0; guard < n; guard++)
            {
                // Each pass joins one unused piece, so n passes bound the walk.
                int hit = -1;
                bool flip = false;
                for (int k = 0; k < n; k++)
                {
                    if (used[k] || pieces[k].Closed) continue;
                    // The first matching index wins. A piece starting at the tail is taken as is,
                    // and one ending there is flipped. Where several pieces meet at one point, the
                    // lowest unused index is chosen, not the longest.
                    if (GeoMath.SamePoint(pieces[k].S, tail, tol)) { hit = k; flip = false; break; }
                    if (GeoMath.SamePoint(pieces[k].E, tail, tol)) { hit = k; flip = true; break; }
                }
                if (hit < 0) break;

                used[hit] = true;
                Piece p = flip ? Flip(pieces[hit]) : pieces[hit];
                chain.Add(p);
                tail = p.E;
            }

            // 向「首端点」延伸（把 chain 拼到前面）
            Point2 head = first.S;
            // The backward pass shares the used flags, so pieces taken forward cannot be joined
            // again at the head.
            for (int guard = 0; guard < n; guard++)
            {
                int hit = -1;
                bool flip = false;
                for (int k = 0; k < n; k++)
                {
                    if (used[k] || pieces[k].Closed) continue;
                    // This mirrors the forward test: a piece ending at the head is prepended
                    // unchanged, and one starting there is flipped so that its end meets the head.
                    if (GeoMath.SamePoint(pieces[k].E, head, tol)) { hit = k; flip = false; break; }
                    if (GeoMath.SamePoint(pieces[k].S, head, tol)) { hit = k; flip = true; break; }
                }
                if (hit < 0) break;

                used[hit] = true;
                Piece p = flip ? Flip(pieces[hit]) : pieces[hit];
                // Inserting at the front keeps the chain ordered from head to tail.
                chain.Insert(0, p);
                head = p.S;
            }
            return chain;
        }

        /// <summary>在所有起点里挑总弧长最长的一条开段链。</summary>
        static List<Piece> LongestOpenChain(List<Piece> pieces, double tol)
        {
            // Stays null for an empty list, and CloseOnAxis then returns null as well.
            List<Piece> best = null;
            double bestLen = -1.0;
            for (int i = 0; i < pieces.Count; i++)
            {
                if (pieces[i].Closed)
                {
                    // 单独的整圆/整椭圆也是一条独立闭合环
                    double l = pieces[i].Seg.Length;
                    // A lone circle or ellipse competes by its full perimeter; CloseOnAxis rejects
                    // such a one-piece chain because its ends coincide. SplitAndKeepAbove never
                    // passes closed pieces on, so the half-profile path does not reach this
                    // branch.
                    if (l > bestLen) { bestLen = l; best = new List<Piece> { pieces[i] }; }
                    continue;
                }
                // 两个方向各试一遍（第一段先正序 / 再反序），保留较长的那条
                for (int dir = 0; dir < 2; dir++)
                {
                    // The flipped start walks the same connections in reverse. The first-match
                    // rule at branch points can pick different pieces in each direction, so both
                    // runs are measured.
                    List<Piece> chain = WalkOpen(pieces, i, dir == 1, tol);
                    if (chain.Count == 0) continue;
                    double len = 0;
                    for (int q = 0; q < chain.Count; q++) len += chain[q].Seg.Length;
                    // The strict comparison keeps the first of equally long chains.
                    if (len > bestLen) { bestLen = len; best = chain; }
                }
            }
            return best;
        }

        // -------------------------------------------------------------------
        // 闭合环：从某段起手，沿接链走回出发点
        // -------------------------------------------------------------------

        static List<Piece> WalkClosed(List<Piece> pieces, int start, double tol)
        {
            // Unlike WalkOpen, the start piece is never flipped and the chain grows only at its
            // tail, ending when the tail returns to the start point.
            int n = pieces.Count;
            bool[] used = new bool[n];
            var chain = new List<Piece>();
            Piece first = pieces[start];
            chain.Add(first);
            used[start] = true;
            Point2 tail = first.E;

            // 走 n+1 步：每一步接一个未用段，n 步走完必然回到 first.S（或卡死）
            for (int guard = 0; guard <= n; guard++)
            {
                // Tested before each extension, so a loop is returned as soon as it closes instead
                // of using up the remaining pieces.
                if (GeoMath.SamePoint(tail, first.S, tol)) return chain;

                int hit = -1;
                bool flip = false;
                for (int k = 0; k < n; k++)
                {
                    if (used[k] || pieces[k].Closed) continue;
                    if (GeoMath.SamePoint(pieces[k].S, tail, tol)) { hit = k; flip = false; break; }
                    if (GeoMath.SamePoint(pieces[k].E, tail, tol)) { hit = k; flip = true; break; }
                }
                // A dead end means no loop passes through this start piece along the first-match
                // path.
                if (hit < 0) return null;       // 走不回起点 —— 这条链不能闭合

                used[hit] = true;
                Piece p = flip ? Flip(pieces[hit]) : pieces[hit];
                chain.Add(p);
                tail = p.E;
            }
            // After the last allowed pass, the tail must still sit on the start point.
            if (!GeoMath.SamePoint(tail, first.S, tol)) return null;
            return chain;
        }

        /// <summary>在整圆/整椭圆的独立环与沿 line/arc 段接成的闭合链中，返回周长最长的一条。</summary>
        static List<Piece> ChainLoop(List<Piece> pieces, double tol)
        {
            // 1) 任何独立的圆 / 椭圆 pieces
            List<Piece> best = null;
            // Standalone circles and ellipses compete by full perimeter with the joined loops. For
            // a ring section drawn as circles of radius 20 and 10, the outer one wins at about
            // 125.7 against 62.8, so only the outer boundary is returned.
            double bestLen = -1.0;
            foreach (var p in pieces)
            {
                if (!p.Closed) continue;
                double l = p.Seg.Length;
                if (l > bestLen) { bestLen = l; best = new List<Piece> { p }; }
            }

            // 2) 沿 line/arc 段找最长的一条闭合链
            for (int i = 0; i < pieces.Count; i++)
            {
                if (pieces[i].Closed) continue;
                // Every open piece is tried as a start, so the same loop is found once per member,
                // and the equal lengths keep the first find.
                List<Piece> chain = WalkClosed(pieces, i, tol);
                if (chain == null || chain.Count == 0) continue;
                double len = 0;
                for (int k = 0; k < chain.Count; k++) len += chain[k].Seg.Length;
                if (len > bestLen) { bestLen = len; best = chain; }
            }
            return best;
        }

        // -------------------------------------------------------------------
        // 与 y = yCut 的相交参数 + 把段切到 y = yCut 上方
        // -------------------------------------------------------------------

        /// <summary>所有满足 y(t)=yCut 且 t ∈ (0, 1) 的 t。line 与 arc 各走各的解析解。</summary>
        static List<double> CrossParams(ProfileSeg seg, double yCut, double tol)
        {
            // Only crossings strictly inside the segment are reported, so touching the cut at an
            // endpoint does not split it.
            var ts = new List<double>();
            if (seg.Kind == ProfileSegKind.Line)
            {
                double dy = seg.B.Y - seg.A.Y;
                if (Math.Abs(dy) <= tol) return ts;      // 水平线要么全在线下，要么全在线上
                // Linear interpolation in y: from (0,-2) to (0,6) with yCut 0 gives t = 2/8 =
                // 0.25.
                double t = (yCut - seg.A.Y) / dy;
                if (t > 1e-12 && t < 1.0 - 1e-12) ts.Add(t);
                return ts;
            }
            // Circles and ellipses give no parameters; SplitAndKeepAbove handles them before it
            // calls this.
            if (seg.Kind != ProfileSegKind.Arc) return ts;

            double r = seg.Radius;
            if (r <= tol) return ts;
            // s is the sine of the angle where the circle reaches yCut. Values just outside [-1,
            // 1] from rounding are clamped, and values further out mean no crossing.
            double s = (yCut - seg.Center.Y) / r;
            if (s < -1.0 - 1e-9 || s > 1.0 + 1e-9) return ts;

            if (s > 1.0) s = 1.0;
            if (s < -1.0) s = -1.0;
            double sweep = seg.SweepAngle;
            if (Math.Abs(sweep) <= 1e-12) return ts;

            double asin = Math.Asin(s);
            // These are the two angles with that sine; at the top or bottom of the circle they
            // coincide.
            double[] angs = { asin, Math.PI - asin };

            const double two = Math.PI * 2.0;
            foreach (double ang in angs)
            {
                // Shifting by whole turns finds every parameter of each angle, and dividing by the
                // signed sweep also handles reversed arcs. Example: centre (0,0), start -π/2,
                // sweep π, yCut 0. Angle 0 gives (0+π/2)/π = 0.5; angle π gives 1.5 or -0.5, both
                // outside; so t = 0.5.
                for (int wrap = -3; wrap <= 3; wrap++)
                {
                    double th = (ang - seg.StartAngle + two * wrap) / sweep;
                    if (th > 1e-12 && th < 1.0 - 1e-12) ts.Add(th);
                }
            }
            return ts;
        }

        static ProfileSeg SubSeg(ProfileSeg seg, double t0, double t1)
        {
            // Lines are rebuilt from their points at t0 and t1. Arcs keep their centre and radius
            // and take the matching slice of start and sweep, so t0 = 0.25, t1 = 1 of a sweep of π
            // starts π/4 later and sweeps 3π/4.
            if (seg.Kind == ProfileSegKind.Line)
                return ProfileSeg.Line(seg.PointAt(t0), seg.PointAt(t1));
            if (seg.Kind == ProfileSegKind.Arc)
                return ProfileSeg.Arc(seg.Center, seg.Radius,
                    seg.StartAngle + seg.SweepAngle * t0, seg.SweepAngle * (t1 - t0));
            return seg;     // 圆 / 椭圆不参与切段
        }

        /// <summary>把 pieces 切到 y = yCut 上方：下方段丢弃（闭合圆只在圆心=yCut 时退化为半圆，其余闭合段丢弃）。</summary>
        static List<Piece> SplitAndKeepAbove(List<Piece> pieces, double yCut, double tol)
        {
            var outPieces = new List<Piece>();
            foreach (var p in pieces)
            {
                if (p.Closed)
                {
                    // 圆心落在切线上的整圆：退化成「上半圆」就是半剖
                    if (p.Seg.Kind == ProfileSegKind.Circle
                        && Math.Abs(p.Seg.Center.Y - yCut) <= tol && p.Seg.Radius > tol)
                    {
                        // Start 0 with sweep π runs counter-clockwise from the right end, over the
                        // top, to the left end.
                        outPieces.Add(Open(ProfileSeg.Arc(p.Seg.Center, p.Seg.Radius, 0, Math.PI)));
                    }
                    // Every other circle and every ellipse is dropped, even one lying wholly above
                    // the cut.
                    continue;
                }

                var ts = CrossParams(p.Seg, yCut, tol);
                if (ts.Count == 0)
                {
                    // A piece without crossings lies on one side, so its midpoint decides; pieces
                    // lying on the cut within tolerance are kept.
                    if (p.Seg.Mid.Y >= yCut - tol) outPieces.Add(p);
                    continue;
                }
                ts.Sort();
                // Cut points run 0, then the sorted interior crossings, then 1; the line from
                // (0,-2) to (0,6) gives 0, 0.25, 1.
                var cuts = new List<double> { 0 };
                for (int i = 0; i < ts.Count; i++)
                    if (ts[i] > 1e-9 && ts[i] < 1.0 - 1e-9) cuts.Add(ts[i]);
                cuts.Add(1);
                for (int i = 0; i + 1 < cuts.Count; i++)
                {
                    // Skips empty slices, such as duplicate crossings at a tangent point produce.
                    if (cuts[i + 1] - cuts[i] <= 1e-12) continue;
                    ProfileSeg sub = SubSeg(p.Seg, cuts[i], cuts[i + 1]);
                    // Each slice lies on one side of the cut, so its midpoint decides again. In
                    // the example, slice 0..0.25 has midpoint y -1 and is dropped, while slice
                    // 0.25..1 has y 2 and is kept.
                    if (sub.Mid.Y >= yCut - tol) outPieces.Add(Open(sub));
                }
            }
            return outPieces;
        }

        /// <summary>
        /// 把链的首尾各垂直补到 y = 0，再沿轴线封口成半环。链中任一段落到轴下方，或链
        /// 首尾重合时返回 null（让调用方退回矩形段轮廓）。
        /// </summary>
        static List<ProfileSeg> CloseOnAxis(List<Piece> chain, double tol)
        {
            if (chain == null || chain.Count == 0) return null;

            // 每段都必须在 y=0 上方
            for (int i = 0; i < chain.Count; i++)
            {
                // AboveY widens the limit by the tolerance a second time, so points down to about
                // -2 tol still pass.
                if (!chain[i].Seg.AboveY(-tol, tol)) return null;
            }

            Point2 a = chain[0].S;
            Point2 b = chain[chain.Count - 1].E;
            // A chain whose ends meet is already closed and has no axis side to seal.
            if (GeoMath.SamePoint(a, b, tol)) return null;

            var all = new List<ProfileSeg>();
            // 起点补一段到 y=0 的线（起点已贴在 y=0 上时不补）
            var a0 = new Point2(a.X, 0);
            var b0 = new Point2(b.X, 0);
            // Example: a chain from (0,5) to (40,8) becomes (0,0) to (0,5), then the chain, then
            // (40,8) to (40,0), then (40,0) to (0,0). Run left to right, that loop is clockwise,
            // so EnsureCcw later reverses it.
            if (GeoMath.Distance(a0, a) > tol) all.Add(ProfileSeg.Line(a0, a));
            for (int i = 0; i < chain.Count; i++) all.Add(chain[i].Seg);
            // 尾端补到 y=0，再顺着轴回到起点闭合
            if (GeoMath.Distance(b, b0) > tol) all.Add(ProfileSeg.Line(b, b0));
            if (GeoMath.Distance(b0, a0) > tol) all.Add(ProfileSeg.Line(b0, a0));

            if (all.Count < 2) return null;                 // 退化情形
            return all;
        }

        // -------------------------------------------------------------------
        // 顺序与推导
        // -------------------------------------------------------------------

        /// <summary>带符号面积，用于确定 profile 顺时针/逆时针。</summary>
        public static double SignedAreaOf(IList<ProfileSeg> loop)
        {
            if (loop == null || loop.Count == 0) return 0;
            // Shoelace sum over sampled points; a positive result means counter-clockwise with y
            // pointing up. The square (0,0), (1,0), (1,1), (0,1) in that order gives +1.
            double s = 0;
            for (int i = 0; i < loop.Count; i++)
            {
                ProfileSeg g = loop[i];
                // 把每段在 256 个均分点之间用直线近似（只为判向，不影响最终实体）
                const int N = 256;
                // Each segment is sampled from its own start, so the total is only an area when
                // consecutive segments meet end to start.
                Point2 p0 = g.PointAt(0);
                for (int step = 1; step <= N; step++)
                {
                    Point2 p1 = g.PointAt(step / (double)N);
                    s += p0.X * p1.Y - p1.X * p0.Y;
                    p0 = p1;
                }
            }
            return s * 0.5;
        }

        /// <summary>逆时针排序，保证外层出环方向稳定。</summary>
        public static List<ProfileSeg> EnsureCcw(List<ProfileSeg> loop)
        {
            if (loop == null || loop.Count == 0) return loop;
            // 单段闭合 / 单整圆 —— 不需要翻
            if (loop.Count == 1 && loop[0].IsClosedShape) return loop;
            double a = SignedAreaOf(loop);
            // Zero area, as from a degenerate loop, is left as it is.
            if (a >= 0) return loop;

            var flipped = new List<ProfileSeg>(loop.Count);
            // Reversing both the order and each segment keeps every end meeting the next start.
            for (int i = loop.Count - 1; i >= 0; i--) flipped.Add(loop[i].Reversed());
            return flipped;
        }

        // -------------------------------------------------------------------
        // 工厂入口
        // -------------------------------------------------------------------

        static List<ProfileSeg> ClosedFromPoints(IList<Point2> pts, double dx)
        {
            var list = new List<ProfileSeg>();
            // Fewer than three points cannot enclose an area, so an empty list comes back and
            // callers return null.
            if (pts == null || pts.Count < 3) return list;
            // 平移 dx 后用直线首尾相连采样点，零长度段跳过。
            for (int i = 0; i < pts.Count; i++)
            {
                Point2 a = pts[i];
                // The modulo closes the loop from the last point back to the first.
                Point2 b = pts[(i + 1) % pts.Count];
                Point2 pa = new Point2(a.X + dx, a.Y);
                Point2 pb = new Point2(b.X + dx, b.Y);
                // Repeated points are skipped, so the result can have fewer segments than points,
                // and callers still check for at least three.
                if (GeoMath.Distance(pa, pb) <= 1e-12) continue;
                list.Add(ProfileSeg.Line(pa, pb));
            }
            return list;
        }

        /// <summary>构形状 profile 的全局包络公差 —— 把度量单位从「自身尺寸」统一到「绝对单位」。</summary>
        static double TolOf(IList<CadEntity> ents)
        {
            double ext = 0;
            if (ents != null)
            {
                foreach (var e in ents)
                {
                    if (e == null) continue;
                    // The extent is the largest |x|+|y| of any point, or any radius.
                    ext = Math.Max(ext, Math.Abs(e.P1.X) + Math.Abs(e.P1.Y));
                    ext = Math.Max(ext, Math.Abs(e.P2.X) + Math.Abs(e.P2.Y));
                    ext = Math.Max(ext, Math.Abs(e.Radius));
                    if (e.Points != null) foreach (var q in e.Points) ext = Math.Max(ext, Math.Abs(q.X) + Math.Abs(q.Y));
                }
            }
            // A point at (100,25) gives an extent of 125 and a tolerance of 1.25e-4; very small or
            // empty drawings bottom out at 1e-7.
            return Math.Max(1e-7, ext * 1e-6);
        }

        /// <summary>半环 profile（上方半环 + 退回 y=0 的封口）。取不到返回 null。</summary>
        public static List<ProfileSeg> HalfProfile(ShapeDefinition def, ShapeInstance s, double x0, int samples)
        {
            // Default overload: the shape is treated as having an unflipped parent.
            return HalfProfile(def, s, x0, samples, false);
        }

        /// <summary>半环 profile + 父级是否被翻过（传 <c>!ParentFlipped</c> 给下一层，把端部反转传递下去）。</summary>
        public static List<ProfileSeg> HalfProfile(ShapeDefinition def, ShapeInstance s, double x0, int samples, bool parentFlipped)
        {
            if (def == null || s == null) return null;

            // The axis is placed at y = 0, which is where SplitAndKeepAbove cuts and CloseOnAxis
            // seals.
            var ctx = new ProfileContext
            {
                X0 = x0,
                CenterY = 0.0,
                DefaultLayer = "CF-OUTLINE",
            };
            // The flip is set on the context before AppendProfile runs, so it is in place while
            // the shape writes its entities.
            ctx.ApplyAxialFlip(s, def.AxialLength(s), parentFlipped);
            def.AppendProfile(s, ctx);

            // The tolerance is taken from the entities just written, so it scales with this
            // shape's size.
            double tol = TolOf(ctx.Entities);
            var pieces = FromEntities(ctx.Entities, tol);
            if (pieces.Count > 0)
            {
                var kept = SplitAndKeepAbove(pieces, 0.0, tol);
                if (kept.Count > 0)
                {
                    // Only the longest chain is used; other disconnected pieces above the axis are
                    // left out. A null chain, or one that CloseOnAxis rejects, drops to the
                    // fallback.
                    var loop = CloseOnAxis(LongestOpenChain(kept, tol), tol);
                    if (loop != null && loop.Count >= 2) return EnsureCcw(loop);
                }
            }

            // 退化兜底：原始实体出的链找不到 —— 退回采样折线
            var pts = ModelProfile.HalfProfile(def, s, samples, parentFlipped);
            if (pts == null || pts.Count < 3) return null;
            // The sampled points are shifted by x0 and joined into a closed run of lines.
            var halfSegs = ClosedFromPoints(pts, x0);
            if (halfSegs.Count < 3) return null;
            return EnsureCcw(halfSegs);
        }

        /// <summary>
        /// 完整端截面闭合环，用于整件圆/矩形实体。只在本形状带 EndView 时
        /// 有意义 —— 没带就返回 null，调用方退回半环 profile。
        ///
        /// 圆/椭圆端截面整圈是一条原生闭合环，line+arc 端截面把分段串起来。
        /// 串不成闭合环的端截面退回采样折线。
        /// </summary>
        public static List<ProfileSeg> SectionLoop(ShapeDefinition def, ShapeInstance s)
        {
            // Shapes without an end view return null at once, with no fallback attempt.
            if (def == null || s == null || !def.HasEndView) return null;

            var ctx = new ProfileContext
            {
                X0 = 0.0,
                CenterY = 0.0,
                DefaultLayer = "CF-ENDVIEW",
            };
            // The end view is drawn about the origin, with no axial offset.
            def.AppendEndViewForModel(s, ctx, new Point2(0, 0));

            double tol = TolOf(ctx.Entities);
            var pieces = FromEntities(ctx.Entities, tol);
            if (pieces.Count > 0)
            {
                // The longest closed loop wins; open chains are never used for a section.
                var chain = ChainLoop(pieces, tol);
                if (chain != null && chain.Count > 0)
                {
                    var loop = new List<ProfileSeg>();
                    for (int i = 0; i < chain.Count; i++) loop.Add(chain[i].Seg);
                    if (loop.Count > 0) return EnsureCcw(loop);
                }
            }

            // Same fallback as the half profile, but without a shift, since the section sits at
            // the origin.
            var pts = ModelProfile.SectionLoop(def, s);
            if (pts == null || pts.Count < 3) return null;
            var segs = ClosedFromPoints(pts, 0);
            if (segs.Count < 3) return null;
            return EnsureCcw(segs);
        }

        // -------------------------------------------------------------------
        // 汇总
        // -------------------------------------------------------------------

        /// <summary>是否含曲线段（arc / circle / ellipse）。</summary>
        public static bool HasCurves(IList<ProfileSeg> segs)
        {
            if (segs == null) return false;
            for (int i = 0; i < segs.Count; i++)
            {
                ProfileSegKind k = segs[i].Kind;
                if (k == ProfileSegKind.Arc || k == ProfileSegKind.Circle || k == ProfileSegKind.Ellipse)
                    return true;
            }
            return false;
        }

        /// <summary>profile 所有段的外包矩形（比采样折线精确）。</summary>
        public static Bounds BoundsOf(IList<ProfileSeg> segs)
        {
            Bounds b = new Bounds();
            if (segs == null) return b;
            // Curves grow the box through ExpandBounds sampling; a null or empty list returns the
            // box as newly constructed.
            for (int i = 0; i < segs.Count; i++) segs[i].ExpandBounds(b);
            return b;
        }

        /// <summary>profile 总弧长（曲线按真实弧长计，不被采样折线压短）。</summary>
        public static double PerimeterOf(IList<ProfileSeg> segs)
        {
            if (segs == null) return 0;
            double len = 0;
            // Circles and ellipses add their full perimeter, and arcs add radius times absolute
            // sweep.
            for (int i = 0; i < segs.Count; i++) len += segs[i].Length;
            return len;
        }
    }
}
