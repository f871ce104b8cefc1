/*
 * Produces section hatching for a cut. Entity outlines are flattened into point lists, with arcs,
 * circles and ellipses sampled as chords, and then linked into closed loops. Those loops are
 * scanned by parallel 45 degree lines spaced by a clamped fraction of the outline's smaller side.
 * For each line, the crossings with every material and cavity edge are sorted, and each interval
 * between neighbouring crossings becomes a line entity only when its midpoint is inside a material
 * loop and inside no cavity. The three Build overloads form a chain: entities to loops, loops to
 * spacing, then the scan itself. The class holds no state, so calls are independent.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Layout
{
    /// <summary>
    /// ISO 128 cross-section hatch.
    ///
    /// The geometry it produces is ordinary <see cref="CadEntity"/> lines
    /// clipped to the material outline and to every cavity.
    /// </summary>
    public static class SectionHatch
    {
        /// <summary>45 degrees, the ISO 128 cross-section inclination.</summary>
        public const double AngleDegrees = 45.0;

        /// <summary>Spacing floor, millimetres, so a thin cut does not read as a solid fill.</summary>
        public const double MinSpacing = 2.0;

        /// <summary>Spacing ceiling, millimetres, so a large cut still reads as hatched.</summary>
        public const double MaxSpacing = 6.0;

        /// <summary>Fraction of the representative cut dimension the spacing targets.</summary>
        public const double SpacingRatio = 0.15;

        /// <summary>
        /// Chordal subdivision when arcs and circles are flattened to lines.
        /// </summary>
        private const int ArcSamples = 24;

        /// <summary>
        /// The hatch spacing, in millimetres, for a representative cut size: the
        /// size times <see cref="SpacingRatio"/>, clamped
        /// to [<see cref="MinSpacing"/>, <see cref="MaxSpacing"/>].
        /// </summary>
        public static double SpacingFor(double size)
        {
            // Zero, negative, NaN or infinite sizes fall back to the floor instead of reaching the
            // scan-line range.
            if (size <= 0 || double.IsNaN(size) || double.IsInfinity(size))
            {
                return MinSpacing;
            }
            // For example, a 20 mm cut gives 3.0; 10 mm gives 1.5, raised to 2.0; 50 mm gives 7.5,
            // lowered to 6.0.
            var s = SpacingRatio * size;
            if (s < MinSpacing) { return MinSpacing; }
            if (s > MaxSpacing) { return MaxSpacing; }
            return s;
        }

        /// <summary>
        /// Hatch a material outline that carries cavities. The material and each
        /// hole are given as entities that are linked into closed loops.
        /// </summary>
        public static List<CadEntity> Build(
            IEnumerable<CadEntity> material,
            IEnumerable<IEnumerable<CadEntity>> holes,
            string layer)
        {
            // All material edges are linked together, but each hole group is linked on its own, so
            // a hole's edges never join the outline or another hole.
            var outline = Loops(material);
            var cavities = new List<List<Point2>>();
            // A null hole collection simply means no cavities.
            if (holes != null)
            {
                foreach (var h in holes)
                {
                    cavities.AddRange(Loops(h));
                }
            }
            return Build(outline, cavities, layer);
        }

        /// <summary>
        /// Hatch from already-flattened outlines. The spacing derives from the
        /// smaller outline dimension.
        /// </summary>
        public static List<CadEntity> Build(
            IList<List<Point2>> material, IList<List<Point2>> holes, string layer)
        {
            var outline = BoundsOf(material);
            // An empty outline gives size 0, which SpacingFor turns into MinSpacing; a 100 x 30
            // outline gives 30 and a spacing of 4.5.
            var size = outline.IsEmpty ? 0 : Math.Min(outline.Width, outline.Height);
            return Build(material, holes, SpacingFor(size), layer);
        }

        /// <summary>Full form, for callers and tests that want an explicit spacing.</summary>
        public static List<CadEntity> Build(
            IList<List<Point2>> material, IList<List<Point2>> holes,
            double spacing, string layer)
        {
            var sink = new List<CadEntity>();
            // Each guard below returns the empty list rather than throwing, so the result can
            // always be added to a drawing.
            if (material == null || material.Count == 0)
            {
                return sink;
            }
            // A zero or negative spacing is refused before it reaches the divisions that set the
            // line range.
            if (spacing <= 1e-9)
            {
                return sink;
            }
            if (String.IsNullOrEmpty(layer))
            {
                layer = "CF-HATCH";
            }

            var outline = BoundsOf(material);
            // A zero-width or zero-height outline has no area to hatch.
            if (outline.IsEmpty || outline.Width <= 1e-9 || outline.Height <= 1e-9)
            {
                return sink;
            }

            // 45 degree family: direction (cos th, sin th), normal (-sin th, cos th).
            var theta = AngleDegrees * Math.PI / 180.0;
            // At 45 degrees dx and dy are both about 0.7071, so the normal is about (-0.7071,
            // 0.7071); being unit length, it makes n·p the perpendicular distance used for line
            // positions.
            var dx = Math.Cos(theta);
            var dy = Math.Sin(theta);
            var nx = -dy;
            var ny = dx;

            // Project the four corners onto the normal to find the range of hatch lines.
            var pkMin = Double.MaxValue;
            var pkMax = Double.MinValue;
            // A linear function on a rectangle reaches its extremes at the corners, so these four
            // projections bound n·p over the whole outline; a 0..10 square gives -7.07 to 7.07.
            ExpandProjection(new Point2(outline.MinX, outline.MinY), nx, ny, ref pkMin, ref pkMax);
            ExpandProjection(new Point2(outline.MaxX, outline.MinY), nx, ny, ref pkMin, ref pkMax);
            ExpandProjection(new Point2(outline.MinX, outline.MaxY), nx, ny, ref pkMin, ref pkMax);
            ExpandProjection(new Point2(outline.MaxX, outline.MaxY), nx, ny, ref pkMin, ref pkMax);

            // Every hatch line sits at an integer multiple of `spacing` along the
            // normal; each interval between consecutive crossings is kept when its
            // midpoint lies in material and outside every cavity.
            var firstK = (int)Math.Ceiling(pkMin / spacing);
            // With spacing 2 on that square, firstK is -3 and lastK is 3, so seven lines are
            // tried. Positions are multiples of spacing measured from the drawing origin, not from
            // the outline, so two cuts with equal spacing share line positions.
            var lastK = (int)Math.Floor(pkMax / spacing);
            // Intervals this short or shorter are dropped; the threshold grows with the outline,
            // e.g. 1e-6 up to 1000 mm wide and 1e-5 at 10000 mm.
            var collinear = Math.Max(1e-6, 1e-9 * Math.Max(1.0, Math.Max(outline.Width, outline.Height)));
            var crossings = new List<double>(32);

            for (var k = firstK; k <= lastK; k++)
            {
                var c = k * spacing;
                // Because the normal is unit length, n*c lies on this hatch line and serves as its
                // origin; crossing parameters are measured from it along (dx, dy).
                var ox = nx * c;
                var oy = ny * c;

                crossings.Clear();
                // A line that meets no material edge cannot carry hatch, so cavity edges are not
                // even tested for it.
                if (!AppendCrossings(crossings, material, ox, oy, dx, dy))
                {
                    continue;
                }
                // Cavity crossings join the same list so intervals break at hole edges; the return
                // value is not needed here.
                AppendCrossings(crossings, holes, ox, oy, dx, dy);

                // After sorting, each pair of neighbouring parameters bounds a stretch lying
                // wholly on one side of every edge, so its midpoint decides the whole stretch.
                crossings.Sort();
                for (var i = 0; i + 1 < crossings.Count; i++)
                {
                    var t0 = crossings[i];
                    var t1 = crossings[i + 1];
                    // Deciding by midpoint rather than by counting crossings means a vertex
                    // recorded by both of its edges only makes a zero-length interval, which is
                    // skipped here.
                    if ((t1 - t0) <= collinear)
                    {
                        continue;
                    }
                    var mx = ox + 0.5 * (t0 + t1) * dx;
                    var my = oy + 0.5 * (t0 + t1) * dy;
                    // A point counts as material when inside any material loop, so material loops
                    // never subtract from one another; openings come only from the holes list.
                    if (!InsideAny(material, mx, my) || InsideAny(holes, mx, my))
                    {
                        continue;
                    }
                    var seg = CadEntity.Line(
                        new Point2(ox + t0 * dx, oy + t0 * dy),
                        new Point2(ox + t1 * dx, oy + t1 * dy));
                    // Every segment is an independent two-point line on the chosen layer.
                    seg.Layer = layer;
                    sink.Add(seg);
                }
            }
            return sink;
        }

        /// <summary>
        /// Flatten a set of entities into closed outline loops, one per linked
        /// chain.
        /// </summary>
        public static List<List<Point2>> Loops(IEnumerable<CadEntity> entities)
        {
            // Each flattened entity becomes one point list, and the extent of all points sets the
            // joining tolerance.
            var parts = new List<List<Point2>>();
            var extent = new Bounds();
            if (entities != null)
            {
                foreach (var e in entities)
                {
                    var pts = Flatten(e);
                    // Entities of unknown kind, or that flatten to fewer than two points, are left
                    // out.
                    if (pts == null || pts.Count < 2)
                    {
                        continue;
                    }
                    parts.Add(pts);
                    foreach (var p in pts)
                    {
                        extent.Expand(p);
                    }
                }
            }
            if (parts.Count == 0)
            {
                return new List<List<Point2>>();
            }

            // Link the polylines into closed loops with a scale-relative tolerance.
            var span = extent.IsEmpty ? 0.0 : Math.Max(extent.Width, extent.Height);
            // Endpoints within tol on both axes count as the same point; a 500 mm span gives 5e-4,
            // and anything up to 1 mm gives 1e-6.
            var tol = Math.Max(1e-6, 1e-6 * Math.Max(span, 1.0));
            var loops = new List<List<Point2>>();
            var used = new bool[parts.Count];
            // Greedy linking: each unused part seeds a chain grown only at its tail, by the first
            // unused part whose start or end touches it, until the chain closes or nothing
            // attaches.
            for (var seed = 0; seed < parts.Count; seed++)
            {
                if (used[seed])
                {
                    continue;
                }
                used[seed] = true;
                var chain = new List<Point2>(parts[seed]);
                var grew = true;
                while (grew)
                {
                    grew = false;
                    // Three points are needed before a chain counts as closed, so a single
                    // two-point line never closes on itself.
                    if (chain.Count >= 3 && Near(chain[chain.Count - 1], chain[0], tol))
                    {
                        break;
                    }
                    for (var j = 0; j < parts.Count; j++)
                    {
                        if (used[j])
                        {
                            continue;
                        }
                        var part = parts[j];
                        var tail = chain[chain.Count - 1];
                        if (Near(tail, part[0], tol))
                        {
                            // The part's first point duplicates the tail, so it is skipped.
                            AppendSkippingFirst(chain, part);
                        }
                        else if (Near(tail, part[part.Count - 1], tol))
                        {
                            // A part touching at its end is reversed first, so edges drawn in
                            // either direction still link.
                            var rev = new List<Point2>(part);
                            rev.Reverse();
                            AppendSkippingFirst(chain, rev);
                        }
                        else
                        {
                            continue;
                        }
                        used[j] = true;
                        grew = true;
                        break;
                    }
                }
                // The repeated closing point is removed so every loop is stored open, since the
                // edge walks in AppendCrossings and Inside wrap from the last point back to the
                // first; four points are required so at least three remain.
                if (chain.Count >= 4 && Near(chain[chain.Count - 1], chain[0], tol))
                {
                    chain.RemoveAt(chain.Count - 1);
                }
                // Chains under three points enclose no area and are dropped; a chain that never
                // closed is still kept, and its wrap-around edge treats it as closed.
                if (chain.Count >= 3)
                {
                    loops.Add(chain);
                }
            }
            return loops;
        }

        // ---------------------------------------------------------------
        // Flattening
        // ---------------------------------------------------------------

        private static List<Point2> Flatten(CadEntity e)
        {
            if (e == null)
            {
                return null;
            }
            switch (e.Kind)
            {
                case CadEntityKind.Line:
                    // A line contributes its two endpoints, and Loops joins consecutive lines.
                    return new List<Point2> { e.P1, e.P2 };

                case CadEntityKind.Polyline:
                    if (e.Points == null || e.Points.Length < 2)
                    {
                        return null;
                    }
                    var pl = new List<Point2>(e.Points);
                    // A closed polyline gets its start repeated at the end so the chain reads as
                    // closed in Loops, which then removes the duplicate.
                    if (e.Closed && !Near(pl[0], pl[pl.Count - 1], 1e-9))
                    {
                        pl.Add(pl[0]);
                    }
                    return pl;

                case CadEntityKind.Arc:
                {
                    // CCW sweep from StartAngle to EndAngle, wrapped into (0, 2pi].
                    var twoPi = 2.0 * Math.PI;
                    // Angles are radians about centre P1. For start 350 and end 10 degrees the raw
                    // sweep of -340 becomes 20; equal angles give a full turn rather than nothing.
                    var sweep = e.EndAngle - e.StartAngle;
                    while (sweep <= 0) { sweep += twoPi; }
                    if (sweep > twoPi) { sweep = twoPi; }
                    // The sample count scales with sweep and has a minimum of two segments: 20
                    // degrees gives ceil(1.33) = 2, a half turn 12, a full turn 24.
                    var steps = Math.Max(2, (int)Math.Ceiling(ArcSamples * sweep / twoPi));
                    var pts = new List<Point2>(steps + 1);
                    // Running to steps inclusive puts both arc ends in the list as exact endpoints
                    // that neighbouring entities can link to.
                    for (var i = 0; i <= steps; i++)
                    {
                        var a = e.StartAngle + sweep * i / steps;
                        pts.Add(new Point2(
                            e.P1.X + e.Radius * Math.Cos(a),
                            e.P1.Y + e.Radius * Math.Sin(a)));
                    }
                    return pts;
                }

                case CadEntityKind.Circle:
                    return SampleEllipse(e.P1, e.Radius, e.Radius, 0.0);

                case CadEntityKind.Ellipse:
                {
                    // P2 is read as the major-axis vector from the centre: its length is the major
                    // radius and its angle the rotation.
                    var major = Math.Sqrt(e.P2.X * e.P2.X + e.P2.Y * e.P2.Y);
                    if (major <= 1e-9)
                    {
                        return null;
                    }
                    // A non-positive ratio is read as 1, giving a circle of the major radius.
                    var ratio = e.Ratio <= 0 ? 1.0 : e.Ratio;
                    return SampleEllipse(e.P1, major, major * ratio,
                        Math.Atan2(e.P2.Y, e.P2.X));
                }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Samples the full ellipse as an open point list; the last point is not
        /// repeated.
        /// </summary>
        private static List<Point2> SampleEllipse(Point2 center, double major, double minor, double dir)
        {
            // Points sit at 15 degree steps of the parametric angle (360 / ArcSamples), scaled by
            // the two radii and then rotated by dir about the centre.
            var pts = new List<Point2>(ArcSamples);
            var cd = Math.Cos(dir);
            var sd = Math.Sin(dir);
            for (var i = 0; i < ArcSamples; i++)
            {
                var t = 2.0 * Math.PI * i / ArcSamples;
                var lx = major * Math.Cos(t);
                var ly = minor * Math.Sin(t);
                pts.Add(new Point2(
                    center.X + lx * cd - ly * sd,
                    center.Y + lx * sd + ly * cd));
            }
            return pts;
        }

        // ---------------------------------------------------------------
        // Scan-line core
        // ---------------------------------------------------------------

        /// <summary>
        /// Append the parameter s at which the hatch line P(s) = (ox,oy) + s*(dx,dy)
        /// crosses each edge of every loop. Returns true when any crossing was added.
        /// </summary>
        private static bool AppendCrossings(
            List<double> ts, IList<List<Point2>> loops,
            double ox, double oy, double dx, double dy)
        {
            // Counting from here lets the result report only crossings this call added, since the
            // list may already hold material crossings.
            var before = ts.Count;
            if (loops == null)
            {
                return false;
            }
            for (var l = 0; l < loops.Count; l++)
            {
                var loop = loops[l];
                // Loops under three points are skipped, matching the minimum Loops produces.
                if (loop == null || loop.Count < 3)
                {
                    continue;
                }
                var n = loop.Count;
                for (var i = 0; i < n; i++)
                {
                    var a = loop[i];
                    var b = loop[(i + 1) % n];
                    var ex = b.X - a.X;
                    var ey = b.Y - a.Y;
                    // Solves a + t*e = o + s*d by Cramer's rule; denom is zero when the edge is
                    // parallel to the hatch direction.
                    var denom = dx * (-ey) - dy * (-ex);
                    // Parallel edges add no crossing; their endpoints are picked up by the
                    // adjoining edges, whose range includes t = 0 and t = 1.
                    if (Math.Abs(denom) <= 1e-12)
                    {
                        continue;
                    }
                    var rx = a.X - ox;
                    var ry = a.Y - oy;
                    // t runs along the edge from a (0) to b (1); s is the signed distance along
                    // the hatch line from (ox, oy), because (dx, dy) is a unit vector.
                    var t = (rx * (-dy) - ry * (-dx)) / denom;
                    var s = (ex * ry - ey * rx) / denom;
                    // Both edge ends are inclusive, so a line through a vertex records it once
                    // from each adjoining edge.
                    if (t < 0.0 || t > 1.0)
                    {
                        continue;
                    }
                    ts.Add(s);
                }
            }
            return ts.Count > before;
        }

        private static bool InsideAny(IList<List<Point2>> loops, double x, double y)
        {
            if (loops == null)
            {
                return false;
            }
            for (var l = 0; l < loops.Count; l++)
            {
                var loop = loops[l];
                if (loop != null && Inside(loop, x, y))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>Even-odd crossing-number point-in-polygon.</summary>
        private static bool Inside(List<Point2> loop, double x, double y)
        {
            var inside = false;
            var n = loop.Count;
            // j trails i by one, starting at the last point, so the closing edge from the last
            // point back to the first is included.
            for (int i = 0, j = n - 1; i < n; j = i++)
            {
                var pi = loop[i];
                var pj = loop[j];
                // The first test requires the edge to straddle the horizontal through y, which
                // also guarantees pj.Y differs from pi.Y before dividing; the second counts the
                // edge only when its crossing lies right of x.
                if (((pi.Y > y) != (pj.Y > y)) &&
                    (x < (pj.X - pi.X) * (y - pi.Y) / (pj.Y - pi.Y) + pi.X))
                {
                    inside = !inside;
                }
            }
            return inside;
        }

        // ---------------------------------------------------------------
        // Small helpers
        // ---------------------------------------------------------------

        private static void AppendSkippingFirst(List<Point2> sink, List<Point2> src)
        {
            for (var i = 1; i < src.Count; i++)
            {
                sink.Add(src[i]);
            }
        }

        private static bool Near(Point2 a, Point2 b, double tol)
        {
            return Math.Abs(a.X - b.X) <= tol && Math.Abs(a.Y - b.Y) <= tol;
        }

        private static void ExpandProjection(Point2 p, double nx, double ny, ref double pkMin, ref double pkMax)
        {
            // Dot product with the unit normal: the signed distance of p from the 45 degree line
            // through the origin.
            var v = p.X * nx + p.Y * ny;
            if (v < pkMin) { pkMin = v; }
            if (v > pkMax) { pkMax = v; }
        }

        /// <summary>
        /// Null loops are skipped; with no points the bounds stay empty, which callers test through
        /// IsEmpty.
        /// </summary>
        private static Bounds BoundsOf(IList<List<Point2>> loops)
        {
            var bounds = new Bounds();
            if (loops == null)
            {
                return bounds;
            }
            for (var i = 0; i < loops.Count; i++)
            {
                var loop = loops[i];
                if (loop == null) { continue; }
                for (var j = 0; j < loop.Count; j++)
                {
                    bounds.Expand(loop[j]);
                }
            }
            return bounds;
        }
    }
}
