/*
 * Joins neighbouring outer shapes that meet flush at a seam. Apply walks consecutive placed
 * shapes. A pair joins when its x ends touch, its center heights match and both ends are straight.
 * For such a pair it removes the solid end faces at the seam, adds a dashed seam line and, where
 * the end heights differ, adds outline steps and a corner fill resolved by JointCorner. Per-shape
 * sets are rebuilt after each join, and result.Entities is rewritten once at the end with its
 * order kept.
 */
using System;
using System.Collections.Generic;

using QuaviLor.Core.Geometry;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Layout
{
    /// <summary>
    /// 把首尾相接（焊缝重合、偏心相同、两端都是直线收口）的相邻图形接在一起：
    /// 摘掉焊缝上的端面，补画焊缝线、轮廓线与拐角线。
    /// </summary>
    internal static class SeamJoin
    {
        /// <summary>
        /// 焊缝线所用线型。
        /// </summary>
        public const string SeamLineType = "DASHED";

        /// <summary>
        /// Tolerance for coordinate equality and the smallest height counted as real; every seam
        /// test uses it.
        /// </summary>
        private const double ApproxEq = 1e-6;

        public static void Apply(
            LayoutResult result,
            IList<List<CadEntity>> parts,
            LayoutOptions opt)
        {
            // Needs parts[i] to hold the entities of placed[i], at least two shapes and AxialChain
            // mode; otherwise nothing changes.
            if (result == null || parts == null || opt == null)
                return;
            var placed = result.Placed;
            if (placed == null || placed.Count < 2)
                return;
            if (parts.Count != placed.Count)
                return;
            if (opt.Mode != ArrangeMode.AxialChain)
            {
                return;
            }

            // follow maps a split polyline to its pieces, and drop holds the removed end faces.
            // Both are shared by all pairs and read by Rebuild and the final rewrite. trimmedParts
            // copies the outer list so its slots can be replaced.
            var follow = new Dictionary<CadEntity, List<CadEntity>>();
            var drop = new HashSet<CadEntity>();
            var trimmedParts = new List<List<CadEntity>>(parts);
            int joined = 0;

            // 先把每个图形两端的接合状态清零。
            for (int i = 0; i < placed.Count; i++)
            {
                // Clearing both ends of every shape first means only the ends that join in this
                // pass end up with joint state.
                JointCorner.SetAgainst(placed[i].Instance, 0.0, 0.0, true);
                JointCorner.SetAgainst(placed[i].Instance, 0.0, 0.0, false);
            }

            for (int i = 0; i + 1 < placed.Count; i++)
            {
                PlacedShape a = placed[i];
                PlacedShape b = placed[i + 1];
                // A pair joins only if a ends where b starts and both sit at the same height,
                // StartY plus eccentricity; the seam x and y are the means of the matching values.
                if (Math.Abs(b.X0 - a.X1) > ApproxEq)
                    continue;

                double ya = opt.StartY + a.Instance.Eccentricity;
                double yb = opt.StartY + b.Instance.Eccentricity;
                if (Math.Abs(ya - yb) > ApproxEq)
                    continue;
                double y = 0.5 * (ya + yb);

                double x = 0.5 * (a.X1 + b.X0);
                // rwA and rwB act as half-heights of a's end and b's start: seam and outline lines
                // are drawn out to y ± rw.
                if (!JointCorner.HasStraightEnd(a.Instance, false, out double rwA) ||
                    !JointCorner.HasStraightEnd(b.Instance, true, out double rwB) ||
                    rwA <= ApproxEq || rwB <= ApproxEq)
                    continue;              // 任一端不是直线收口就不接

                // TakeEndFace only records what to remove; the sets themselves change when Rebuild
                // runs below.
                var dropPair = new HashSet<CadEntity>();
                var followPair = new Dictionary<CadEntity, List<CadEntity>>();
                bool secA = TakeEndFace(trimmedParts[i], x, dropPair, followPair);
                bool secB = TakeEndFace(trimmedParts[i + 1], x, dropPair, followPair);
                if (!secA || !secB)
                    continue;
                drop.UnionWith(dropPair);
                foreach (var kv in followPair)
                    follow[kv.Key] = kv.Value;

                double rw = Math.Max(rwA, rwB);
                double cap = Math.Min(rwA, rwB);
                // Example: rwA 10 and rwB 6 give rw 10 and cap 6, which are not the same half.
                // pickX is then b, the shape with the smaller end; equal ends also pick b.
                bool sameHalf = rw - cap <= ApproxEq;

                int pickX = rwB <= rwA ? (i + 1) : i;
                double span = placed[pickX].X1 - placed[pickX].X0;
                JointCorner.JointFill fill = default(JointCorner.JointFill);
                double axial = 0.0;
                double radial = 0.0;
                double stepRoom = JointCorner.StepRoomOf(a.Instance, rwA, b.Instance, rwB);
                bool onB = true;
                // TryResolve is tried on b's start first and on a's end only if that fails, and
                // onB records which side got the fill. SetAgainst then stores on that end the
                // neighbour's full height, 2 × rw, and its InscribedOf value.
                bool resolved = JointCorner.TryResolve(b.Instance, true, rwB, rwA, span, stepRoom, out fill);
                if (!resolved)
                {
                    onB = false;
                    resolved = JointCorner.TryResolve(a.Instance, false, rwA, rwB, span, stepRoom, out fill);
                }
                if (resolved)
                {
                    axial = fill.Axial;
                    radial = fill.Radial;
                    if (onB)
                        JointCorner.SetAgainst(b.Instance, 2.0 * rwA, JointCorner.InscribedOf(a.Instance, rwA), true);
                    else
                        JointCorner.SetAgainst(a.Instance, 2.0 * rwB, JointCorner.InscribedOf(b.Instance, rwB), false);
                }

                if (sameHalf)
                {
                    // With equal ends, one dashed seam line covers the full height and no step is
                    // drawn.
                    result.Entities.Add(SeamLine(x, y - rw, x, y + rw));
                }
                else
                {
                    // With unequal ends, the dashed seam covers only the shared height ±cap, and
                    // solid lines close the step from cap plus the radial fill out to rw. Example:
                    // y 0, cap 6, rw 10 and radial 1 draw the seam from -6 to 6 and outline lines
                    // from 7 to 10 and from -10 to -7.
                    result.Entities.Add(SeamLine(x, y - cap, x, y + cap));
                    result.Entities.Add(OutlineLine(x, y + cap + radial, x, y + rw));
                    result.Entities.Add(OutlineLine(x, y - rw, x, y - cap - radial));
                    if (axial > 0.0 && radial > 0.0)
                    {
                        // dir points from the seam into the smaller shape: +1 (toward larger x)
                        // when it is b, -1 when it is a.
                        int dir = pickX == i + 1 ? 1 : -1;
                        result.Entities.AddRange(FillCorner(x, y + cap, fill, dir, true));
                        result.Entities.AddRange(FillCorner(x, y - cap, fill, dir, false));
                    }
                }

                // Rebuilding here means a shape that also joins its next neighbour is scanned
                // again from its already trimmed set.
                trimmedParts[i] = Rebuild(trimmedParts[i], drop, follow);
                trimmedParts[i + 1] = Rebuild(trimmedParts[i + 1], drop, follow);

                // The smaller shape's top and bottom edges ending at (x, y ± cap) are pulled back
                // to x + side × axial, where the corner fill meets them; with axial 2 and b
                // smaller, they end at x + 2.
                if (axial > 0.0)
                {
                    double side = pickX == i + 1 ? 1.0 : -1.0;
                    ShortenSide(trimmedParts[pickX], x, y + cap, x + side * axial);
                    ShortenSide(trimmedParts[pickX], x, y - cap, x + side * axial);
                }

                joined++;
            }

            if (joined == 0)
            {
                return;
            }

            // 摘掉的实体不写，拆开的实体换成碎件，其余按原顺序写回。
            var nextEntities = new List<CadEntity>(
                result.Entities.Count + joined * 4);

            foreach (var e in result.Entities)
            {
                if (e == null || drop.Contains(e))
                    continue;
                if (follow.TryGetValue(e, out var pieces))
                {
                    for (int j = 0; j < pieces.Count; j++)
                    {
                        if (pieces[j] != null)
                            AppendFinal(pieces[j], drop, follow, nextEntities);
                    }
                }
                else
                {
                    nextEntities.Add(e);
                }
            }

            result.Entities.Clear();
            result.Entities.AddRange(nextEntities);
        }

        /// <summary>
        /// 摘下焊缝上的端面：轮廓层上两端都在焊缝上的竖线放进 <paramref name="drop"/>；
        /// 含焊缝竖直段的折线拆开，碎件存进 <paramref name="replace"/>。
        /// </summary>
        private static bool TakeEndFace(
            List<CadEntity> set,
            double seam,
            HashSet<CadEntity> drop,
            Dictionary<CadEntity, List<CadEntity>> replace)
        {
            if (set == null || set.Count == 0)
                return false;
            const double tol = ApproxEq;
            bool took = false;
            for (int i = 0; i < set.Count; i++)
            {
                CadEntity e = set[i];
                // Dashed entities and other layers are skipped, so only solid CF-OUTLINE geometry
                // counts as an end face.
                if (e == null || e.IsDashed())
                    continue;
                if (!string.Equals(e.Layer, "CF-OUTLINE", StringComparison.Ordinal))
                    continue;

                if (e.Kind == CadEntityKind.Line)
                {
                    // 摘「端面竖线」：两端横坐标都在焊缝上、且竖向有实质高度。
                    if (Math.Abs(e.P1.X - seam) <= tol &&
                        Math.Abs(e.P2.X - seam) <= tol &&
                        Math.Abs(e.P2.Y - e.P1.Y) > tol)
                    {
                        drop.Add(e);
                        took = true;
                    }
                    continue;
                }
                if (e.Kind == CadEntityKind.Polyline &&
                    SplitAtSeam(e, seam, tol, out List<CadEntity> pieces,
                        out _, out _))
                {
                    // A polyline is split at its first seam edge only. replace is keyed by the
                    // polyline, so Rebuild and the final rewrite swap in its pieces.
                    replace[e] = pieces;
                    took = true;
                }
            }
            // Returns false when the set is empty or nothing lies on the seam, and that stops the
            // pair from joining.
            return took;
        }

        /// <summary>
        /// 在折线 <paramref name="poly"/> 里找到「两端横坐标都在焊缝上」的那一段竖直线，
        /// 绕开那一段后得到若干子折线（点数足够的才收进去）。
        /// </summary>
        private static bool SplitAtSeam(
            CadEntity poly,
            double seam,
            double tol,
            out List<CadEntity> pieces,
            out Point2 a,
            out Point2 b)
        {
            pieces = null;
            a = default(Point2);
            b = default(Point2);
            var pts = poly.Points;
            // With fewer than three points, removing an edge cannot leave a two-point piece, so
            // such polylines are never split.
            if (pts == null || pts.Length < 3)
                return false;
            int n = pts.Length;
            int edgeCount = poly.Closed ? n : (n - 1);
            for (int e = 0; e < edgeCount; e++)
            {
                Point2 p = pts[e];
                Point2 q = pts[(e + 1) % n];
                if (Math.Abs(p.X - seam) > tol || Math.Abs(q.X - seam) > tol)
                    continue;
                if (Math.Abs(p.Y - q.Y) <= tol)
                    continue;

                a = p;
                b = q;
                var room = new List<Point2>(n);
                List<CadEntity> firstEnt = null;
                if (poly.Closed)
                {
                    // 闭合折线：从这一段的终点起绕一圈，跳过这一段。
                    for (int k = 1; k <= n; k++)
                        room.Add(pts[(e + k) % n]);
                }
                else if (e == 0)
                {
                    for (int k = 1; k < n; k++)
                        room.Add(pts[k]);
                }
                else if (e == n - 2)
                {
                    for (int k = 0; k < n - 1; k++)
                        room.Add(pts[k]);
                }
                else
                {
                    // 这一段在中间：前半段另成一条折线保留下来。
                    var first = new List<Point2>(e + 1);
                    // Example: n 5 and edge 2 give first p0 to p2 and room p3 to p4. Here e is at
                    // least 1, so first always has two points.
                    for (int k = 0; k <= e; k++)
                        first.Add(pts[k]);
                    for (int k = e + 1; k < n; k++)
                        room.Add(pts[k]);
                    firstEnt = new List<CadEntity>(1);
                    if (first.Count >= 2)
                    {
                        CadEntity keepFirstPiece = CadEntity.Polyline(first, closed: false);
                        keepFirstPiece.Layer = poly.Layer;
                        keepFirstPiece.Color = poly.Color;
                        keepFirstPiece.LineWeight = poly.LineWeight;
                        keepFirstPiece.LineType = poly.LineType;
                        firstEnt.Add(keepFirstPiece);
                    }
                }
                pieces = new List<CadEntity>(2);
                if (firstEnt != null)
                    pieces.AddRange(firstEnt);
                if (room.Count >= 2)
                {
                    CadEntity rc = CadEntity.Polyline(room, closed: false);
                    rc.Layer = poly.Layer;
                    rc.Color = poly.Color;
                    rc.LineWeight = poly.LineWeight;
                    rc.LineType = poly.LineType;
                    pieces.Add(rc);
                }
                // Returns true once a seam edge is found; a and b hold that edge's ends.
                return true;
            }
            return false;
        }

        /// <summary>
        /// 把边缘链上落在焊缝 (<paramref name="seam"/>, <paramref name="y"/>) 处的端点
        /// 挪到 <paramref name="toX"/>。
        /// </summary>
        private static void ShortenSide(
            List<CadEntity> set, double seam, double y, double toX)
        {
            if (set == null)
                return;
            const double tol = ApproxEq;
            // Every entity in the set is checked, whatever its layer. Only the x of a matching end
            // or vertex changes; its y is kept.
            for (int i = 0; i < set.Count; i++)
            {
                CadEntity e = set[i];
                if (e == null)
                    continue;
                if (e.Kind == CadEntityKind.Line)
                {
                    if (Math.Abs(e.P1.X - seam) <= tol &&
                        Math.Abs(e.P1.Y - y) <= tol)
                        e.P1 = new Point2(toX, e.P1.Y);
                    if (Math.Abs(e.P2.X - seam) <= tol &&
                        Math.Abs(e.P2.Y - y) <= tol)
                        e.P2 = new Point2(toX, e.P2.Y);
                }
                else if (e.Kind == CadEntityKind.Polyline &&
                        e.Points != null)
                {
                    var pts = e.Points;
                    for (int k = 0; k < pts.Length; k++)
                    {
                        Point2 p = pts[k];
                        if (Math.Abs(p.X - seam) <= tol &&
                            Math.Abs(p.Y - y) <= tol)
                            pts[k] = new Point2(toX, p.Y);
                    }
                }
            }
        }

        private static CadEntity SeamLine(double x1, double y1, double x2, double y2)
        {
            // 焊缝线：CF-OUTLINE 层，线型为 SeamLineType。
            var pl = CadEntity.Line(new Point2(x1, y1), new Point2(x2, y2));
            pl.Layer = "CF-OUTLINE";
            pl.LineType = SeamLineType;
            return pl;
        }

        private static CadEntity OutlineLine(double x1, double y1, double x2, double y2)
        {
            var line = CadEntity.Line(new Point2(x1, y1), new Point2(x2, y2));
            line.Layer = "CF-OUTLINE";
            return line;
        }

        /// <summary>
        /// 在焊缝处补画拐角线：有圆角时画圆弧，否则画一根斜线。
        /// </summary>
        private static List<CadEntity> FillCorner(
            double seam,
            double ySmall,
            JointCorner.JointFill fill,
            int dir,
            bool upper)
        {
            var result = new List<CadEntity>(1);
            double s = upper ? 1.0 : -1.0;
            if (fill.Radius)
            {
                double r = fill.ArcRadius;
                double a = fill.AngleDeg * Math.PI / 180.0;
                // The center sits r from the seam in direction dir and radial from the smaller
                // edge. An arc end at angle π (dir > 0) or 0 (dir < 0) therefore lands on the seam
                // at the outline line's end, ySmall ± radial. The other end is AngleDeg away,
                // converted to radians.
                var center = new Point2(seam + dir * r, ySmall + s * fill.Radial);
                double a0, a1;
                if (upper)
                {
                    a0 = dir > 0 ? Math.PI : -a;
                    a1 = dir > 0 ? Math.PI + a : 0.0;
                }
                else
                {
                    a0 = dir > 0 ? Math.PI - a : 0.0;
                    a1 = dir > 0 ? Math.PI : a;
                }
                CadEntity arc = CadEntity.Arc(center, r, a0, a1);
                arc.Layer = "CF-OUTLINE";
                result.Add(arc);
            }
            else
            {
                // Without a radius the corner is a straight chamfer from the seam at ySmall ±
                // radial to the smaller edge, axial away from the seam. For cap 6, radial 1, axial
                // 2 and dir +1, it runs from (x, y + 7) to (x + 2, y + 6).
                var t = upper
                    ? CadEntity.Line(
                        new Point2(seam, ySmall + fill.Radial),
                        new Point2(seam + dir * fill.Axial, ySmall))
                    : CadEntity.Line(
                        new Point2(seam, ySmall - fill.Radial),
                        new Point2(seam + dir * fill.Axial, ySmall));
                t.Layer = "CF-OUTLINE";
                result.Add(t);
            }
            return result;
        }

        private static List<CadEntity> Rebuild(
            List<CadEntity> set,
            HashSet<CadEntity> drop,
            Dictionary<CadEntity, List<CadEntity>> replace)
        {
            // Builds a new list and leaves the input list unchanged. Dropped entities and nulls
            // are left out, and each split polyline is replaced in place by its non-null pieces.
            var nextSet = new List<CadEntity>(set.Count + 4);
            foreach (var e in set)
            {
                if (e == null || drop.Contains(e))
                    continue;
                if (replace.TryGetValue(e, out var pieces))
                {
                    for (int k = 0; k < pieces.Count; k++)
                    {
                        if (pieces[k] != null)
                            nextSet.Add(pieces[k]);
                    }
                }
                else
                {
                    nextSet.Add(e);
                }
            }
            return nextSet;
        }

        private static void AppendFinal(
            CadEntity e,
            HashSet<CadEntity> drop,
            Dictionary<CadEntity, List<CadEntity>> replace,
            List<CadEntity> output)
        {
            if (e == null || drop.Contains(e))
                return;
            if (replace.TryGetValue(e, out var pieces))
            {
                for (int k = 0; k < pieces.Count; k++)
                    AppendFinal(pieces[k], drop, replace, output);
            }
            else
            {
                output.Add(e);
            }
        }
    }
}
