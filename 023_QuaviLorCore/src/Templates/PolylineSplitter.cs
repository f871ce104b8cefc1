using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Templates
{
    /// <summary>
    /// Splits a polyline (vertices + per-SEGMENT bulge) into discrete drawing primitives
    /// (Lines and Arcs) whose endpoints are exactly the polyline's own vertices, so the
    /// segments still connect by equality of their endpoints.
    ///
    /// Bulge convention (AutoCAD / DXF): bulge = tan(includedAngle / 4).
    /// bulge == 0 for a straight segment; the sign gives the arc side.
    /// </summary>
    public static class PolylineSplitter
    {
        /// <summary>A segment whose bulge is below this is treated as straight.</summary>
        public const double BulgeEpsilon = 1e-9;

        /// <summary>True when any segment carries a meaningful (non-zero) bulge.</summary>
        public static bool HasBulge(IList<double> bulges)
        {
            if (bulges == null) return false;
            for (int i = 0; i < bulges.Count; i++)
                if (Math.Abs(bulges[i]) >= BulgeEpsilon) return true;
            return false;
        }

        /// <summary>
        /// Converts a polyline into drawing primitives on <paramref name="layer"/>.
        ///
        /// With no bulge this returns ONE <see cref="CadEntityKind.Polyline"/> entity that
        /// KEEPS its closed flag.
        ///
        /// When any segment IS bulged, it returns one primitive per segment: a Line for a
        /// straight segment, an Arc for a bulged one. A bulged segment that cannot form an arc
        /// (see <see cref="BulgeToArc"/>) falls back to a Line.
        /// </summary>
        public static List<CadEntity> Split(IList<Point2> points, IList<double> bulges, bool closed,
            string layer)
        {
            List<CadEntity> result = new List<CadEntity>();
            if (points == null || points.Count < 2) return result;

            if (!HasBulge(bulges))
            {
                CadEntity poly = CadEntity.Polyline(points, closed);
                SetLayer(poly, layer);
                result.Add(poly);
                return result;
            }

            int segments = closed ? points.Count : points.Count - 1;
            for (int i = 0; i < segments; i++)
            {
                Point2 a = points[i];
                Point2 b = points[(i + 1) % points.Count];
                double bulge = BulgeAt(bulges, i);

                CadEntity prim;
                if (Math.Abs(bulge) >= BulgeEpsilon)
                {
                    prim = BulgeToArc(a, b, bulge);
                    if (prim == null) prim = CadEntity.Line(a, b); // degenerate bulge: degrade
                }
                else
                {
                    prim = CadEntity.Line(a, b);
                }

                SetLayer(prim, layer);
                result.Add(prim);
            }
            return result;
        }

        private static void SetLayer(CadEntity e, string layer)
        {
            if (e != null && !string.IsNullOrEmpty(layer)) e.Layer = layer;
        }

        /// <summary>Bulge for segment i; 0 when the segment is absent or the list is short.</summary>
        private static double BulgeAt(IList<double> bulges, int index)
        {
            if (bulges == null || index < 0 || index >= bulges.Count) return 0.0;
            return bulges[index];
        }

        /// <summary>
        /// Builds the CadEntity arc for one bulged segment, or null when the segment is degenerate
        /// (coincident endpoints or a vanishing angle).
        ///
        /// With theta the signed included angle (4*atan(bulge)), R = (chord/2) / |sin(theta/2)|,
        /// and the centre sits on the chord's perpendicular (-dy, dx) at signed distance
        /// (chord/2) / tan(theta/2) from the chord midpoint.
        /// </summary>
        public static CadEntity BulgeToArc(Point2 p1, Point2 p2, double bulge)
        {
            double dx = p2.X - p1.X, dy = p2.Y - p1.Y;
            double chord = Math.Sqrt(dx * dx + dy * dy);
            if (chord < BulgeEpsilon) return null;

            double theta = 4.0 * Math.Atan(bulge);            // signed included angle, radians
            if (Math.Abs(theta) < 1e-12) return null;

            double half = theta / 2.0;
            double sinHalf = Math.Sin(half);
            double tanHalf = Math.Tan(half);
            if (Math.Abs(sinHalf) < 1e-12 || Math.Abs(tanHalf) < 1e-12) return null;

            double radius = Math.Abs(chord / 2.0 / sinHalf);
            double sag = chord / 2.0 / tanHalf;               // signed centre offset from the chord

            // Unit normal to the chord.
            double nx = -dy / chord, ny = dx / chord;

            double cx = (p1.X + p2.X) / 2.0 + nx * sag;
            double cy = (p1.Y + p2.Y) / 2.0 + ny * sag;

            double start = Math.Atan2(p1.Y - cy, p1.X - cx);
            double end = Math.Atan2(p2.Y - cy, p2.X - cx);
            // A negative bulge runs clockwise p1->p2, i.e. counterclockwise p2->p1.
            if (bulge < 0) { double t = start; start = end; end = t; }
            // The arc sweeps counterclockwise start->end.
            while (end < start) end += 2.0 * Math.PI;

            return CadEntity.Arc(new Point2(cx, cy), radius, start, end);
        }
    }
}
