/*
 * Resolves a raw cursor position to the point a drawing tool should use. Snap first asks
 * FindObjectSnap, which narrows the document to visible, non-excluded entities whose bounds lie
 * within tolerance of the cursor. It then scores candidate points from each enabled mode by their
 * distance to the cursor. If no candidate is in range, ortho, then polar, then the grid are tried
 * in that fixed order. Each query builds fresh results, and the only state kept between calls is
 * Settings, which the host changes directly.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Drafting
{
    /// <summary>
    /// Object snapping, ortho, and polar tracking for freehand drawing.
    ///
    /// Design notes (see also <see cref="SnapResult"/>):
    /// <list type="bullet">
    /// <item>Single responsibility and zero UI references. The host owns the
    /// document, active entities and mouse coordinates, and calls
    /// <see cref="Snap"/> directly.</item>
    /// <item>Object snaps take precedence over ortho, polar and grid guides.</item>
    /// </list>
    /// </summary>
    public sealed class SnapEngine
    {
        /// <summary>
        /// The reference is readonly but its fields are mutable, and changes take effect on the
        /// next Snap call.
        /// </summary>
        public readonly SnapSettings Settings = new SnapSettings();

        // ------------------------------------------------------------------
        // public API

        /// <summary>
        /// Resolve the drawing cursor to a snapped point.
        /// </summary>
        /// <param name="cursor">Raw drawing-space cursor before any snapping.</param>
        /// <param name="tolerance">Snap radius (drawing units). In a UI this is
        /// pixels converted to drawing units via the current zoom, so the snap
        /// keeps the same on-screen feel when zoomed in or out. Values &lt;= 0 are
        /// treated as a tiny exact tolerance.</param>
        /// <param name="doc">Document holding entities; its <see cref="DraftDocument.IsVisible"/>
        /// filter decides what snaps. Null yields no snapping.</param>
        /// <param name="reference">Last committed draft point; needed for ortho,
        /// polar and perpendicular. Null disables those three.</param>
        /// <param name="exclude">Entities to ignore (the one being rubber-banded,
        /// its own dummy entity, etc.). May be null.</param>
        public SnapResult Snap(
            Point2 cursor, double tolerance, DraftDocument doc,
            Point2? reference, IList<DraftEntity> exclude)
        {
            // The fallback answer is the unchanged cursor with Kind None, returned whenever
            // nothing snaps.
            var result = new SnapResult(cursor, SnapKind.None, false, string.Empty);
            if (!Settings.Enabled || doc == null) return result;
            // A non-positive tolerance becomes 1e-6, so points equal to the cursor up to rounding
            // error still count as hits.
            if (tolerance <= 0) tolerance = 1e-6;

            // 1) Object snaps win: real geometry beats any straight-line guide.
            SnapResult obj = FindObjectSnap(cursor, tolerance, doc, reference, exclude);
            if (obj != null) return obj;

            // 2) Guides need a reference point.
            if (reference.HasValue && Settings.Ortho)
            {
                Point2 r = reference.Value;
                double dx = System.Math.Abs(cursor.X - r.X);
                double dy = System.Math.Abs(cursor.Y - r.Y);
                // Keeps the larger offset and flattens the other: reference (0,0) and cursor (5,2)
                // give (5,0), and equal offsets go horizontal.
                Point2 o = dx >= dy
                    ? new Point2(cursor.X, r.Y)
                    : new Point2(r.X, cursor.Y);
                return new SnapResult(o, SnapKind.Ortho, false, SnapResult.LabelOf(SnapKind.Ortho));
            }

            // Polar runs only when ortho is off, because the ortho branch above always returns
            // once a reference exists.
            if (reference.HasValue && Settings.Polar && Settings.PolarIncrement > 0)
            {
                Point2 r = reference.Value;
                double dx = cursor.X - r.X;
                double dy = cursor.Y - r.Y;
                double len = System.Math.Sqrt(dx * dx + dy * dy);
                // A cursor sitting on the reference has no direction, so it falls through to the
                // grid check.
                if (len > 1e-9)
                {
                    double inc = Settings.PolarIncrement * System.Math.PI / 180.0;
                    // Rounds the direction to the nearest multiple of the increment and keeps the
                    // cursor's distance. With 15°, a cursor at 40° gives 40/15 ≈ 2.67, which
                    // rounds to 3, so the result is at 45°. Math.Round sends exact halves to the
                    // even multiple.
                    double ang = System.Math.Round(System.Math.Atan2(dy, dx) / inc) * inc;
                    Point2 p = new Point2(r.X + len * System.Math.Cos(ang), r.Y + len * System.Math.Sin(ang));
                    return new SnapResult(p, SnapKind.Polar, false, SnapResult.LabelOf(SnapKind.Polar));
                }
            }

            // 3) Finally the snap grid.
            if (Settings.Has(OsnapModes.Grid) && Settings.GridStep > 0)
            {
                double s = Settings.GridStep;
                // Rounds each coordinate to the nearest multiple of the step, so step 1 and cursor
                // (2.3, 4.6) give (2, 5).
                Point2 g = new Point2(System.Math.Round(cursor.X / s) * s, System.Math.Round(cursor.Y / s) * s);
                // The grid point must also lie within tolerance. In the example the distance is
                // 0.5, so a tolerance of 0.4 leaves the cursor unsnapped.
                if (DraftGeometry.Distance(g, cursor) <= tolerance)
                    return new SnapResult(g, SnapKind.Grid, false, SnapResult.LabelOf(SnapKind.Grid));
            }

            return result;
        }

        // ------------------------------------------------------------------
        // object snaps

        private SnapResult FindObjectSnap(
            Point2 cursor, double tolerance, DraftDocument doc,
            Point2? reference, IList<DraftEntity> exclude)
        {
            // Candidate set: entities whose bounds are near the cursor.
            var near = CollectNear(doc, cursor, tolerance, exclude);
            // Without nearby entities no mode can produce a hit, so Snap moves on to the guides.
            if (near.Count == 0) return null;

            // 1) Point-style modes. Compare candidate distance, then break ties by
            //    priority order so an endpoint beats a midpoint at the same spot.
            var pts = new List<Point2>();
            // best and bestDist are passed through every Merge call below, so the order of the
            // mode blocks is the tie-break order: endpoint, midpoint, center, quadrant,
            // perpendicular, nearest, then intersection.
            SnapResult best = null;
            double bestDist = double.MaxValue;

            if (Settings.Has(OsnapModes.Endpoint))
            {
                for (int i = 0; i < near.Count; i++)
                {
                    // The buffer is reused for each entity. Merge copies the winning point into a
                    // new result, so clearing the buffer later does not change best.
                    pts.Clear();
                    near[i].CollectEndpoints(pts);
                    Merge(best, ref bestDist, pts, SnapKind.Endpoint, cursor, tolerance, out best);
                }
            }
            if (Settings.Has(OsnapModes.Midpoint))
            {
                for (int i = 0; i < near.Count; i++)
                {
                    pts.Clear();
                    near[i].CollectMidpoints(pts);
                    Merge(best, ref bestDist, pts, SnapKind.Midpoint, cursor, tolerance, out best);
                }
            }
            if (Settings.Has(OsnapModes.Center))
            {
                for (int i = 0; i < near.Count; i++)
                {
                    pts.Clear();
                    near[i].CollectCenters(pts);
                    Merge(best, ref bestDist, pts, SnapKind.Center, cursor, tolerance, out best);
                }
            }
            if (Settings.Has(OsnapModes.Quadrant))
            {
                for (int i = 0; i < near.Count; i++)
                {
                    pts.Clear();
                    near[i].CollectQuadrants(pts);
                    Merge(best, ref bestDist, pts, SnapKind.Quadrant, cursor, tolerance, out best);
                }
            }

            // 2) Curve-derived modes; perpendicular needs the reference point.
            if (Settings.Has(OsnapModes.Perpendicular) && reference.HasValue)
            {
                for (int i = 0; i < near.Count; i++)
                {
                    pts.Clear();
                    // Feet are computed from the reference point, but like every other candidate
                    // they are scored by their distance to the cursor.
                    CollectPerpendicular(near[i], reference.Value, pts);
                    Merge(best, ref bestDist, pts, SnapKind.Perpendicular, cursor, tolerance, out best);
                }
            }
            if (Settings.Has(OsnapModes.Nearest))
            {
                for (int i = 0; i < near.Count; i++)
                {
                    pts.Clear();
                    // Merge keeps only strictly closer points, so a nearest point closer than an
                    // endpoint found earlier replaces it; priority order decides exact ties only.
                    CollectNearest(near[i], cursor, pts);
                    Merge(best, ref bestDist, pts, SnapKind.Nearest, cursor, tolerance, out best);
                }
            }

            // 3) Crossings last, once per pair and only inside tolerance.
            if (Settings.Has(OsnapModes.Intersection))
            {
                // All crossings among the nearby entities are gathered first and then scored
                // together in one Merge.
                var hits = CollectIntersections(near);
                Merge(best, ref bestDist, hits, SnapKind.Intersection, cursor, tolerance, out best);
            }

            return best;
        }

        /// <summary>Entities whose AABB is within <paramref name="tolerance"/> of the cursor.</summary>
        private static List<DraftEntity> CollectNear(
            DraftDocument doc, Point2 cursor, double tolerance, IList<DraftEntity> exclude)
        {
            // A bounding-box filter with the box grown by tolerance on every side. With bounds 0
            // to 10 and tolerance 0.5, any cursor from -0.5 to 10.5 on that axis passes.
            var list = new List<DraftEntity>();
            for (int i = 0; i < doc.Count; i++)
            {
                DraftEntity e = doc.Entities[i];
                if (!Consider(doc, e, exclude)) continue;
                Bounds b = e.GetBounds();
                // Entities with empty bounds offer no snap point and are skipped.
                if (b.IsEmpty) continue;
                if (cursor.X < b.MinX - tolerance || cursor.X > b.MaxX + tolerance) continue;
                if (cursor.Y < b.MinY - tolerance || cursor.Y > b.MaxY + tolerance) continue;
                list.Add(e);
            }
            return list;
        }

        private static bool Consider(DraftDocument doc, DraftEntity e, IList<DraftEntity> exclude)
        {
            if (e == null) return false;
            // The document decides visibility, so entities it reports as hidden never snap.
            if (!doc.IsVisible(e)) return false;
            if (exclude != null)
            {
                for (int i = 0; i < exclude.Count; i++)
                    if (object.ReferenceEquals(exclude[i], e)) return false;
            }
            return true;
        }

        /// <summary>
        /// Running minimum: only ever replaces the current best with something
        /// strictly closer, so the first-found (earliest in priority order)
        /// candidate wins exact ties.
        /// </summary>
        private static void Merge(
            SnapResult currentBest, ref double currentDistance,
            IList<Point2> candidates, SnapKind kind,
            Point2 cursor, double tolerance, out SnapResult best)
        {
            // Starts from the incoming best, so earlier modes keep their result when no candidate
            // here beats it.
            best = currentBest;
            double bd = currentDistance;
            string label = SnapResult.LabelOf(kind);
            for (int i = 0; i < candidates.Count; i++)
            {
                double d = DraftGeometry.Distance(candidates[i], cursor);
                // A candidate must be inside tolerance and closer than the running best by more
                // than 1e-12; an equal distance keeps the earlier, higher-priority result.
                if (d <= tolerance && d < bd - 1e-12)
                {
                    bd = d;
                    best = new SnapResult(candidates[i], kind, true, label);
                }
            }
            currentDistance = bd;
        }

        /// <summary>
        /// Perpendicular feet of segments (and circles) as seen from the last
        /// committed point. This is the "line down to a wall" operation.
        /// </summary>
        private static void CollectPerpendicular(DraftEntity e, Point2 from, IList<Point2> sink)
        {
            Point2 c; double r, s, sw;
            // For a circle or arc, the foot is the curve point on the ray from the center toward
            // the reference. It is kept only when that angle lies within the drawn sweep.
            if (e.TryGetCircular(out c, out r, out s, out sw))
            {
                double ang = DraftGeometry.AngleOf(c, from);
                if (DraftGeometry.AngleInArc(ang, s, sw))
                    sink.Add(DraftGeometry.Polar(c, r, ang));
                return;
            }

            Point2[] pts = e.EnumeratePolyline();
            if (pts == null) return;
            int n = pts.Length;
            if (n < 2) return;
            // Closed entities add the wrap-around segment from the last point back to the first
            // through the modulo below; open ones have n - 1 segments.
            int segCount = e.IsClosed ? n : n - 1;
            for (int i = 0; i < segCount; i++)
            {
                Point2 a = pts[i];
                Point2 b = pts[(i + 1) % n];
                double t;
                DraftGeometry.DistanceToSegment(from, a, b, out t);
                // Only a parameter strictly between 0 and 1 yields a foot, so the segment ends are
                // left to the endpoint mode.
                if (t > 1e-9 && t < 1.0 - 1e-9)
                    sink.Add(DraftGeometry.Lerp(a, b, t));
            }
        }

        /// <summary>
        /// The point on the entity closest to the cursor. For a polyline this is
        /// the classic "nearest" snap; for a circle or arc it is the projection
        /// of the cursor onto the curve, or the arc's endpoints when the cursor
        /// lies outside the arc's sweep.
        /// </summary>
        private static void CollectNearest(DraftEntity e, Point2 cursor, IList<Point2> sink)
        {
            Point2 c; double r, s, sw;
            if (e.TryGetCircular(out c, out r, out s, out sw))
            {
                double ang = DraftGeometry.AngleOf(c, cursor);
                if (DraftGeometry.AngleInArc(ang, s, sw))
                    sink.Add(DraftGeometry.Polar(c, r, ang));
                else
                {
                    // Cursor is outside the arc: the natural point is whichever
                    // endpoint of the arc is nearer.
                    if (sw < System.Math.PI * 2 - 1e-9)
                    {
                        // Only a partial sweep adds its two ends, at start and at start plus
                        // sweep, and Merge then picks whichever is closer to the cursor.
                        sink.Add(DraftGeometry.Polar(c, r, s));
                        sink.Add(DraftGeometry.Polar(c, r, s + sw));
                    }
                }
                return;
            }

            Point2[] pts = e.EnumeratePolyline();
            if (pts == null || pts.Length == 0) return;
            // Closed entities include their closing segment in the search.
            sink.Add(DraftGeometry.ClosestOnPolyline(cursor, pts, e.IsClosed));
        }

        // ------------------------------------------------------------------
        // intersections - evaluated once per unordered pair

        private static List<Point2> CollectIntersections(IList<DraftEntity> near)
        {
            var list = new List<Point2>();
            var buf = new List<Point2>();
            for (int i = 0; i < near.Count; i++)
            {
                // Starting j at i + 1 visits each unordered pair once and never pairs an entity
                // with itself.
                for (int j = i + 1; j < near.Count; j++)
                {
                    buf.Clear();
                    IntersectEntities(near[i], near[j], buf);
                    for (int k = 0; k < buf.Count; k++)
                        list.Add(buf[k]);
                }
            }
            return list;
        }

        /// <summary>
        /// Crossing points of two entities. Handles line/line, line/circle,
        /// circle/circle, and limits every result to the drawn arcs so an
        /// intersection of the *projected* circle outside an arc is rejected.
        /// </summary>
        public static void IntersectEntities(DraftEntity a, DraftEntity b, IList<Point2> sink)
        {
            if (a == null || b == null || sink == null) return;

            Point2 ac, bc;
            double ar, aStart, aSweep, br, bStart, bSweep;
            // Whether each entity reports a circular shape picks one of three branches below: both
            // circular, one circular, or neither. Each branch returns once it has handled the
            // pair.
            bool ac0 = a.TryGetCircular(out ac, out ar, out aStart, out aSweep);
            bool ac1 = b.TryGetCircular(out bc, out br, out bStart, out bSweep);

            if (ac0 && ac1)
            {
                var raw = new List<Point2>();
                DraftGeometry.CircleCircleIntersect(ac, ar, bc, br, raw);
                FilterByArcs(raw, ac, aStart, aSweep, bc, bStart, bSweep, sink);
                return;
            }

            if (ac0 && !ac1)
            {
                IntersectCircularWithPolyline(ac, ar, aStart, aSweep, b, sink);
                return;
            }
            if (!ac0 && ac1)
            {
                // The arguments are swapped so the circular entity is always passed first.
                IntersectCircularWithPolyline(bc, br, bStart, bSweep, a, sink);
                return;
            }

            // Two polylines.
            Point2[] pa = a.EnumeratePolyline();
            Point2[] pb = b.EnumeratePolyline();
            if (pa == null || pb == null) return;
            int na = pa.Length, nb = pb.Length;
            if (na < 2 || nb < 2) return;
            // Segment counts follow the same rule as elsewhere: n points give n segments when
            // closed and n - 1 otherwise.
            int sa = a.IsClosed ? na : na - 1;
            int sb = b.IsClosed ? nb : nb - 1;
            for (int i = 0; i < sa; i++)
            {
                Point2 p1 = pa[i], p2 = pa[(i + 1) % na];
                for (int j = 0; j < sb; j++)
                {
                    Point2 p3 = pb[j], p4 = pb[(j + 1) % nb];
                    Point2 x;
                    if (DraftGeometry.SegmentIntersect(p1, p2, p3, p4, out x))
                        sink.Add(x);
                }
            }
        }

        /// <summary>
        /// Drop candidate points that land on the full circle but outside one or
        /// both drawn arcs.
        /// </summary>
        private static void FilterByArcs(
            List<Point2> candidates,
            Point2 c1, double s1, double w1,
            Point2 c2, double s2, double w2,
            IList<Point2> sink)
        {
            // A point is kept only when its angle about each center lies within that curve's drawn
            // sweep.
            for (int i = 0; i < candidates.Count; i++)
            {
                Point2 p = candidates[i];
                double a1 = DraftGeometry.AngleOf(c1, p);
                if (!DraftGeometry.AngleInArc(a1, s1, w1)) continue;
                double a2 = DraftGeometry.AngleOf(c2, p);
                if (!DraftGeometry.AngleInArc(a2, s2, w2)) continue;
                sink.Add(p);
            }
        }

        private static void IntersectCircularWithPolyline(
            Point2 center, double radius, double start, double sweep,
            DraftEntity poly, IList<Point2> sink)
        {
            Point2[] pts = poly.EnumeratePolyline();
            if (pts == null) return;
            int np = pts.Length;
            if (np < 2) return;
            int segs = poly.IsClosed ? np : np - 1;
            var buf = new List<Point2>();
            for (int i = 0; i < segs; i++)
            {
                Point2 p1 = pts[i], p2 = pts[(i + 1) % np];
                buf.Clear();
                // The line test treats p1-p2 as an unbounded line, so each hit is checked against
                // the segment just below.
                DraftGeometry.LineCircleIntersect(p1, p2, center, radius, buf);
                for (int k = 0; k < buf.Count; k++)
                {
                    Point2 p = buf[k];
                    double t;
                    DraftGeometry.DistanceToSegment(p, p1, p2, out t);
                    // Reject points the polyline segment does not actually touch
                    // (the line/circle test is unbounded).
                    if (DraftGeometry.Distance(DraftGeometry.Lerp(p1, p2, t), p) > 1e-7) continue;
                    // Finally, the hit must lie within the drawn sweep of the circular entity.
                    if (!DraftGeometry.AngleInArc(DraftGeometry.AngleOf(center, p), start, sweep)) continue;
                    sink.Add(p);
                }
            }
        }
    }
}
