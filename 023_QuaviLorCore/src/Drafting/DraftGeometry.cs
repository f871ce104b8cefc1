/*
 * Stateless helpers shared by the drafting entities: vector arithmetic on Point2 values, polar
 * construction, point distances to segments, polylines, arcs and circles, and bounded intersection
 * routines that append their hits to a caller-supplied list. The polyline distances are built on
 * DistanceToSegment and the arc distance on AngleInArc, so the clamping and tolerance rules of
 * those two carry through to hit testing. Eps serves as a length, angle and parameter tolerance
 * alike. TwoPi is the full-circle sweep that DraftArc and AngleInArc treat as closed.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Drafting
{
    /// <summary>
    /// Pure 2-D math helpers for planar drafting entities (draft-local space, mm).
    /// </summary>
    public static class DraftGeometry
    {
        /// <summary>Positional tolerance (mm).</summary>
        public const double Eps = 1e-9;

        /// <summary>
        /// Full-turn sweep. AngleInArc treats any sweep within Eps of this value as a complete
        /// circle.
        /// </summary>
        public const double TwoPi = 2.0 * Math.PI;

        public static double Dot(Point2 a, Point2 b) { return a.X * b.X + a.Y * b.Y; }

        /// <summary>
        /// Z component of the 2-D cross product: positive when b lies counter-clockwise from a,
        /// zero when the two are parallel.
        /// </summary>
        public static double Cross(Point2 a, Point2 b) { return a.X * b.Y - a.Y * b.X; }

        public static double Length(Point2 a) { return Math.Sqrt(a.X * a.X + a.Y * a.Y); }

        public static double Distance(Point2 a, Point2 b) { return GeoMath.Distance(a, b); }

        /// <summary>
        /// t=0 yields a and t=1 yields b; values outside [0,1] extrapolate along the same line.
        /// </summary>
        public static Point2 Lerp(Point2 a, Point2 b, double t)
        {
            return new Point2(a.X + (b.X - a.X) * t, a.Y + (b.Y - a.Y) * t);
        }

        public static Point2 Normalize(Point2 a)
        {
            double l = Length(a);
            // Vectors shorter than Eps return the zero vector instead of dividing by a near-zero
            // length.
            return l < Eps ? new Point2(0, 0) : new Point2(a.X / l, a.Y / l);
        }

        /// <summary>Rotate <paramref name="p"/> about <paramref name="about"/> by <paramref name="angle"/> (rad).</summary>
        public static Point2 Rotate(Point2 p, Point2 about, double angle)
        {
            double ca = Math.Cos(angle);
            double sa = Math.Sin(angle);
            double dx = p.X - about.X;
            double dy = p.Y - about.Y;
            // Rotates the offset from the pivot with the standard rotation matrix, then translates
            // it back; e.g. p=(1,0) about the origin by π/2 gives (0,1).
            return new Point2(about.X + dx * ca - dy * sa, about.Y + dx * sa + dy * ca);
        }

        /// <summary>Angle (rad) of <paramref name="p"/> about <paramref name="center"/>.</summary>
        public static double AngleOf(Point2 center, Point2 p) { return GeoMath.AngleOf(center, p); }

        /// <summary>Polar point about a center at a given radius and angle (rad).</summary>
        public static Point2 Polar(Point2 center, double radius, double angle)
        {
            return new Point2(center.X + radius * Math.Cos(angle), center.Y + radius * Math.Sin(angle));
        }

        // ------------------------------------------------------------------
        // Distance from a point to entities
        // ------------------------------------------------------------------

        /// <summary>Distance from <paramref name="p"/> to the closed segment [a,b]; outputs the clamped parameter t∈[0,1].</summary>
        public static double DistanceToSegment(Point2 p, Point2 a, Point2 b, out double t)
        {
            double vx = b.X - a.X;
            double vy = b.Y - a.Y;
            // The squared length is compared with Eps, so segments shorter than about 3.2e-5 mm
            // collapse to the point a, with t = 0.
            double len2 = vx * vx + vy * vy;
            if (len2 < Eps)
            {
                t = 0;
                return Distance(p, a);
            }
            // Projects p onto the infinite line, then clamps t to [0,1] so the closest point stays
            // on the segment. Example: a=(0,0), b=(10,0), p=(12,3) gives t=1.2, clamped to 1, and
            // a distance of √13 ≈ 3.61 from (10,0).
            t = ((p.X - a.X) * vx + (p.Y - a.Y) * vy) / len2;
            if (t < 0) t = 0; else if (t > 1) t = 1;
            return Distance(p, new Point2(a.X + vx * t, a.Y + vy * t));
        }

        /// <summary>Distance from <paramref name="p"/> to the closed segment [a,b].</summary>
        public static double DistanceToSegment(Point2 p, Point2 a, Point2 b)
        {
            double t;
            return DistanceToSegment(p, a, b, out t);
        }

        /// <summary>Distance from <paramref name="p"/> to a polyline (consecutive point pairs, optionally closed).</summary>
        public static double DistanceToPolyline(Point2 p, IList<Point2> pts, bool closed)
        {
            // A null or empty list reports double.MaxValue, so a caller keeping the minimum never
            // picks it. A single point gives the distance to that point.
            if (pts == null || pts.Count == 0) return double.MaxValue;
            if (pts.Count == 1) return Distance(p, pts[0]);
            double best = double.MaxValue;
            for (int i = 0; i + 1 < pts.Count; i++)
            {
                double d = DistanceToSegment(p, pts[i], pts[i + 1]);
                if (d < best) best = d;
            }
            // The closing segment from the last point back to the first is added only for three or
            // more points; with two points it would repeat the only segment.
            if (closed && pts.Count > 2)
            {
                double d = DistanceToSegment(p, pts[pts.Count - 1], pts[0]);
                if (d < best) best = d;
            }
            return best;
        }

        /// <summary>Closest point on a polyline to <paramref name="p"/>.</summary>
        public static Point2 ClosestOnPolyline(Point2 p, IList<Point2> pts, bool closed)
        {
            // With no points, the query point itself is returned.
            if (pts == null || pts.Count == 0) return p;
            if (pts.Count == 1) return pts[0];
            Point2 bestPt = pts[0];
            double bestD = double.MaxValue;
            // A closed polyline has one extra segment, and the modulo in the next index wraps the
            // last point back to pts[0].
            int segs = closed ? pts.Count : pts.Count - 1;
            for (int i = 0; i < segs; i++)
            {
                Point2 a = pts[i];
                Point2 b = pts[(i + 1) % pts.Count];
                double t;
                double d = DistanceToSegment(p, a, b, out t);
                // The strict comparison keeps the earliest segment on ties, so a point equidistant
                // from two segments snaps onto the first one listed.
                if (d < bestD)
                {
                    bestD = d;
                    bestPt = Lerp(a, b, t);
                }
            }
            return bestPt;
        }

        /// <summary>True when angle <paramref name="a"/> lies inside the CCW arc starting at <paramref name="start"/> with the given sweep.</summary>
        public static bool AngleInArc(double a, double start, double sweep)
        {
            // A full or near-full sweep contains every angle, with no wrap-around test needed.
            if (sweep >= TwoPi - Eps) return true;
            // The offset from the start is normalized, so angles just before the start wrap to the
            // far end. Example: start 350° with sweep 20° contains 5° (offset 15°) but not 340°
            // (offset 350°).
            return GeoMath.NormalizeAngle(a - start) <= sweep + Eps;
        }

        /// <summary>Distance from <paramref name="p"/> to a circular arc (center/radius/start/CCW sweep).</summary>
        public static double DistanceToArc(Point2 p, Point2 center, double radius, double start, double sweep)
        {
            double ang = AngleOf(center, p);
            // When p's direction falls inside the sweep, the nearest arc point lies on the ray
            // through p, so the distance is the gap between |p - center| and the radius.
            if (AngleInArc(ang, start, sweep)) return Math.Abs(Distance(p, center) - radius);
            // Otherwise the nearest point is one of the two end points.
            Point2 a1 = Polar(center, radius, start);
            Point2 a2 = Polar(center, radius, start + sweep);
            return Math.Min(Distance(p, a1), Distance(p, a2));
        }

        /// <summary>Distance from <paramref name="p"/> to a circle outline (center/radius).</summary>
        public static double DistanceToCircle(Point2 p, Point2 center, double radius)
        {
            // The same radial gap as the in-sweep case of DistanceToArc, with no angle test.
            return Math.Abs(Distance(p, center) - radius);
        }

        // ------------------------------------------------------------------
        // Intersections (bounded to segments / parameter range)
        // ------------------------------------------------------------------

        /// <summary>Segment/segment intersection. Returns the unique hit point when the segments properly intersect.</summary>
        public static bool SegmentIntersect(Point2 a1, Point2 a2, Point2 b1, Point2 b2, out Point2 hit)
        {
            hit = new Point2();
            double d1x = a2.X - a1.X, d1y = a2.Y - a1.Y;
            double d2x = b2.X - b1.X, d2y = b2.Y - b1.Y;
            // den is the cross product of the two directions. Parallel or collinear segments give
            // a near-zero den and report no hit, even when they overlap.
            double den = d1x * d2y - d1y * d2x;
            if (Math.Abs(den) < Eps) return false;

            double bx = b1.X - a1.X, by = b1.Y - a1.Y;
            // u and v solve a1 + u·d1 = b1 + v·d2, and both must lie in [0,1] within Eps, so
            // touching end points count. Example: (0,0)→(2,2) against (0,2)→(2,0) gives den = -8,
            // u = v = 0.5 and a hit at (1,1).
            double u = (bx * d2y - by * d2x) / den;     // parameter on segment A
            double v = (bx * d1y - by * d1x) / den;     // parameter on segment B
            if (u < -Eps || u > 1 + Eps || v < -Eps || v > 1 + Eps) return false;
            hit = new Point2(a1.X + d1x * u, a1.Y + d1y * u);
            return true;
        }

        /// <summary>Line/circle intersection over the infinite line. Adds 0, 1 or 2 intersection points to <paramref name="hits"/>.</summary>
        public static void LineCircleIntersect(Point2 a, Point2 b, Point2 c, double r,
            IList<Point2> hits)
        {
            if (hits == null || r <= Eps) return;
            double dx = b.X - a.X, dy = b.Y - a.Y;
            // Substituting a + t·(b - a) into the circle equation gives A t² + B t + C = 0. t is
            // not clamped, so hits beyond a and b are included.
            double A = dx * dx + dy * dy;
            // A zero-length direction defines no line, so nothing is added.
            if (A < Eps) return;
            double ex = a.X - c.X, ey = a.Y - c.Y;
            double B = 2.0 * (ex * dx + ey * dy);
            double C = ex * ex + ey * ey - r * r;
            double disc = B * B - 4.0 * A * C;
            // A negative discriminant means the line misses the circle.
            if (disc < 0) return;
            double sq = Math.Sqrt(disc);
            double t1 = (-B - sq) / (2.0 * A);
            double t2 = (-B + sq) / (2.0 * A);
            hits.Add(new Point2(a.X + dx * t1, a.Y + dy * t1));
            // A tangent line gives equal roots and adds one point. Example: a=(-2,0), b=(2,0),
            // unit circle at the origin: A=16, B=-16, C=3, disc=64, so t1=0.25 gives (-1,0) and
            // t2=0.75 gives (1,0).
            if (Math.Abs(t2 - t1) > Eps) hits.Add(new Point2(a.X + dx * t2, a.Y + dy * t2));
        }

        /// <summary>Circle/circle intersection. Adds 0, 1 or 2 intersection points to <paramref name="hits"/>.</summary>
        public static void CircleCircleIntersect(Point2 c1, double r1, Point2 c2, double r2,
            IList<Point2> hits)
        {
            if (hits == null || r1 <= Eps || r2 <= Eps) return;
            double dx = c2.X - c1.X, dy = c2.Y - c1.Y;
            double d = Math.Sqrt(dx * dx + dy * dy);
            // Concentric circles, including coincident ones, yield no intersection points.
            if (d < Eps) return;                       // concentric
            if (d > r1 + r2 + Eps) return;             // separate
            if (d < Math.Abs(r1 - r2) - Eps) return;   // one inside the other
            // a is the distance from c1 along the center line to the chord midpoint, and h is the
            // half-chord length. h2 is floored at 0 because near-tangent cases that pass the Eps
            // tests can come out slightly negative.
            double a = (r1 * r1 - r2 * r2 + d * d) / (2.0 * d);
            double h2 = r1 * r1 - a * a;
            if (h2 < 0) h2 = 0;
            double h = Math.Sqrt(h2);
            double px = c1.X + a * dx / d;
            double py = c1.Y + a * dy / d;
            // (ox, oy) is the center-line direction turned 90° and scaled by h, so the hits sit
            // either side of the chord midpoint. Example: c1=(0,0), r1=5, c2=(8,0), r2=5 gives
            // d=8, a=4, h=3, and hits (4,3) and (4,-3).
            double ox = -dy / d * h, oy = dx / d * h;
            hits.Add(new Point2(px + ox, py + oy));
            // Tangent circles, where h is within Eps of zero, contribute only one point.
            if (h > Eps) hits.Add(new Point2(px - ox, py - oy));
        }

        /// <summary>True when the two points coincide within <paramref name="tol"/>.</summary>
        public static bool SamePoint(Point2 a, Point2 b, double tol)
        {
            return GeoMath.SamePoint(a, b, tol);
        }
    }
}
