/*
 * Models a circular arc as a center, radius, normalized start angle and counter-clockwise sweep,
 * and supplies the behaviour the drafting layer asks of every entity: cloning, bounds, hit
 * distance, transform, snap-point collection and lowering to a CAD arc. Most of the geometry is
 * delegated to DraftGeometry (polar points, angle tests, arc distance) and GeoMath (angle
 * normalization). FromThreePoints derives a center and sweep from three picked points and then
 * relies on the constructor to fold the sweep into range. Only the constructor enforces a
 * non-negative radius and the sweep range; the fields are public, so direct assignments bypass
 * those rules.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Drafting
{
    /// <summary>
    /// Circular arc (CAD <c>Arc</c>). Angles are in radians, measured CCW from +X. The
    /// arc runs from <see cref="StartAngle"/> sweeping <see cref="Sweep"/> (CCW) radians;
    /// a sweep of 2π is a full circle. Sweeps in [0, 2π].
    /// </summary>
    public sealed class DraftArc : DraftEntity
    {
        /// <summary>Circle center.</summary>
        public Point2 Center;

        /// <summary>Circle radius.</summary>
        public double Radius;

        /// <summary>Start angle (rad, CCW from +X).</summary>
        public double StartAngle;

        /// <summary>Counter-clockwise sweep in [0, 2π].</summary>
        public double Sweep;

        /// <summary>Arc of a given center/radius between two angles (CCW sweep).</summary>
        public DraftArc(Point2 center, double radius, double startAngle, double sweep)
        {
            Center = center;
            // Negative radii are folded to their magnitude, so every later Polar and distance
            // computation sees a non-negative radius.
            Radius = Math.Abs(radius);
            // StartAngle is stored normalized so that AngleInArc tests compare against a canonical
            // start value.
            StartAngle = GeoMath.NormalizeAngle(startAngle);
            Sweep = sweep;
            // A negative sweep is wrapped by one full turn, e.g. -π/2 becomes 3π/2, keeping the
            // counter-clockwise direction from the same start.
            if (Sweep < 0) Sweep += DraftGeometry.TwoPi;
            // Anything above a full turn is clamped to exactly 2π, which the rest of the class
            // treats as a closed circle.
            if (Sweep > DraftGeometry.TwoPi) Sweep = DraftGeometry.TwoPi;
        }

        /// <summary>Entity kind.</summary>
        public override DraftEntityKind Kind { get { return DraftEntityKind.Arc; } }

        /// <summary>Display name.</summary>
        public override string DisplayName { get { return "圆弧"; } }

        /// <summary>End angle = StartAngle + Sweep.</summary>
        public double EndAngle { get { return GeoMath.NormalizeAngle(StartAngle + Sweep); } }

        /// <summary>Start point of the arc.</summary>
        public Point2 StartPoint { get { return DraftGeometry.Polar(Center, Radius, StartAngle); } }

        /// <summary>End point of the arc.</summary>
        public Point2 EndPoint { get { return DraftGeometry.Polar(Center, Radius, StartAngle + Sweep); } }

        /// <summary>Build the unique arc through three points (start → end), or <c>null</c> when collinear.</summary>
        /// <param name="p1">Start point.</param>
        /// <param name="p2">Second point — the mid of the intended arc.</param>
        /// <param name="p3">End point.</param>
        public static DraftArc FromThreePoints(Point2 p1, Point2 p2, Point2 p3)
        {
            // Works in coordinates relative to p1: (ax, ay) is p2 - p1 and (cx, cy) is p3 - p1, so
            // the circumcenter formula needs no constant terms.
            double ax = p2.X - p1.X;
            double ay = p2.Y - p1.Y;
            double cx = p3.X - p1.X;
            double cy = p3.Y - p1.Y;
            // den is twice the cross product of the two offsets. It is zero when the points are
            // collinear or two of them coincide, so the tolerance check returns null instead of
            // dividing by nearly zero.
            double den = 2.0 * (ax * cy - ay * cx);
            if (Math.Abs(den) < 1e-12) return null;
            double aa = ax * ax + ay * ay;
            double cc = cx * cx + cy * cy;
            // Circumcenter as an offset from p1. Example: p1=(0,0), p2=(1,1), p3=(2,0) gives
            // den=-4, aa=2, cc=4, so the center is (0+(0-4)/-4, 0+(4-4)/-4) = (1,0) and the radius
            // is 1.
            Point2 c = new Point2(p1.X + (cy * aa - ay * cc) / den,
                                  p1.Y + (ax * cc - cx * aa) / den);
            double r = DraftGeometry.Distance(c, p1);
            // In that example the angles about the center are a1=π, am=π/2 and a3=0.
            double a1 = DraftGeometry.AngleOf(c, p1);
            double am = DraftGeometry.AngleOf(c, p2);
            double a3 = DraftGeometry.AngleOf(c, p3);
            // Prefer the sweep that actually passes through the mid point.
            if (DraftGeometry.AngleInArc(am, a1, GeoMath.NormalizeAngle(a3 - a1)))
                return new DraftArc(c, r, a1, GeoMath.NormalizeAngle(a3 - a1));
            // Otherwise the mid point lies on the other side, so the arc is rebuilt to start at p3
            // and sweep CCW to p1; its StartPoint is then p3. In the example the CCW sweep from π
            // to 0 covers 3π/2, not π/2, so this branch returns start 0 and sweep π.
            return new DraftArc(c, r, a3, GeoMath.NormalizeAngle(a1 - a3));
        }

        /// <summary>Deep copy of this arc.</summary>
        public override DraftEntity Clone()
        {
            // The geometry goes back through the constructor, which re-normalizes the values it is
            // given. CopyBaseTo then handles the rest, and its result is returned.
            return CopyBaseTo(new DraftArc(Center, Radius, StartAngle, Sweep));
        }

        /// <summary>AABB including the end points and any cardinal extremes the arc crosses.</summary>
        public override Bounds GetBounds()
        {
            // The box starts from the two end points. A circle can only reach past them at its
            // four axis-aligned extremes, so those are tested next.
            Bounds b = new Bounds();
            b.Expand(StartPoint);
            b.Expand(EndPoint);
            // Include whichever cardinal extremes fall inside the arc sweep.
            Point2[] card =
            {
                new Point2(Center.X + Radius, Center.Y), // angle 0
                new Point2(Center.X, Center.Y + Radius), // 90°
                new Point2(Center.X - Radius, Center.Y), // 180°
                new Point2(Center.X, Center.Y - Radius), // 270°
            };
            for (int i = 0; i < card.Length; i++)
            {
                // Each cardinal angle is recomputed with AngleOf, so it uses the same convention
                // that AngleInArc compares against. Example: start 0 with sweep π/2 adds the 0°
                // and 90° points but not the 180° or 270° points.
                double a = DraftGeometry.AngleOf(Center, card[i]);
                if (DraftGeometry.AngleInArc(a, StartAngle, Sweep)) b.Expand(card[i]);
            }
            return b;
        }

        /// <summary>Distance to the arc band.</summary>
        public override double DistanceTo(Point2 p)
        {
            // Inside the swept angle this is the radial gap; outside it, it is the distance to the
            // nearer end point.
            return DraftGeometry.DistanceToArc(p, Center, Radius, StartAngle, Sweep);
        }

        /// <summary>Arc — circular.</summary>
        public override bool TryGetCircular(out Point2 center, out double radius,
            out double startAngle, out double sweep)
        {
            // Hands back the arc's own fields unchanged, so callers can treat it as circular
            // geometry; it always returns true.
            center = Center;
            radius = Radius;
            startAngle = StartAngle;
            sweep = Sweep;
            return true;
        }

        /// <summary>Apply a rigid/similarity transform (center, radius, angle).</summary>
        public override void Transform(Matrix2 m)
        {
            // The full matrix maps only the center. The radius is scaled by ScaleFactor, the start
            // angle is rotated by RotationAngle, and Sweep is left unchanged, so this matches a
            // similarity transform.
            Center = m.Apply(Center);
            Radius *= m.ScaleFactor;
            StartAngle = GeoMath.NormalizeAngle(StartAngle + m.RotationAngle);
        }

        /// <summary>Snap sources: endpoints of an open arc.</summary>
        public override void CollectEndpoints(IList<Point2> sink)
        {
            // A full circle has coincident start and end points, so it adds no endpoints. The 1e-9
            // margin lets a sweep just short of 2π count as closed.
            if (Sweep >= DraftGeometry.TwoPi - 1e-9) return;
            sink.Add(StartPoint);
            sink.Add(EndPoint);
        }

        /// <summary>Snap sources: arc midpoint.</summary>
        public override void CollectMidpoints(IList<Point2> sink)
        {
            // Half the sweep from the start, e.g. start 0 and sweep π gives the point at π/2. For
            // a full circle it is the point opposite the start.
            sink.Add(DraftGeometry.Polar(Center, Radius, StartAngle + Sweep * 0.5));
        }

        /// <summary>Snap sources: arc center.</summary>
        public override void CollectCenters(IList<Point2> sink)
        {
            sink.Add(Center);
        }

        /// <summary>Snap sources: cardinal extremes for a full circle.</summary>
        public override void CollectQuadrants(IList<Point2> sink)
        {
            // Uses the same near-2π test as CollectEndpoints, so a circle gives quadrants but no
            // endpoints, and an open arc gives the reverse.
            if (Sweep < DraftGeometry.TwoPi - 1e-9) return;
            sink.Add(new Point2(Center.X + Radius, Center.Y));
            sink.Add(new Point2(Center.X, Center.Y + Radius));
            sink.Add(new Point2(Center.X - Radius, Center.Y));
            sink.Add(new Point2(Center.X, Center.Y - Radius));
        }

        /// <summary>Lowers to a CAD arc.</summary>
        public override void AppendCadEntities(IList<CadEntity> sink)
        {
            // Arcs whose radius is at or below Eps are not emitted.
            if (Radius <= DraftGeometry.Eps) return;
            // The end angle is StartAngle + Sweep without normalization, so a full circle arrives
            // as start and start + 2π rather than as two equal angles.
            sink.Add(Style(CadEntity.Arc(Center, Radius, StartAngle, StartAngle + Sweep)));
        }

        /// <summary>Human readable description.</summary>
        public override string Describe()
        {
            // The sweep is converted to degrees and formatted with the invariant culture, so the
            // decimal separator does not depend on the locale; a sweep of π/2 prints 90.
            return string.Format(CultureInfo.InvariantCulture, "圆弧 R{0} {1:0.#}°",
                N(Radius), Sweep * 180.0 / Math.PI);
        }
    }
}
