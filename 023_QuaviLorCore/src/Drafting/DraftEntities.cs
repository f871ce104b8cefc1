/*
 * Defines editable drafting shapes that share layer, color, line-type and line-weight fields on an
 * abstract base. Each concrete shape supplies its own bounds, hit-test distance, transform,
 * polyline approximation and snap points (endpoints, midpoints, centers, quadrants). Each shape
 * writes itself out as styled CadEntity records through the base Style helper. Clone goes through
 * CopyBaseTo, so style fields follow the geometry while the selection flag keeps its default of
 * false. Describe builds a one-line summary with invariant-culture formatting, so the text does
 * not change with the system locale.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Drafting
{
    /// <summary>
    /// 保留模式图元基类。
    /// </summary>
    public abstract class DraftEntity
    {
        /// <summary>归属图层名（写回 DXF 时保留）。</summary>
        public string Layer = "CF-OUTLINE";

        /// <summary>ACI 颜色号（DXF 组码 62）。256 = ByLayer，0 = ByBlock。</summary>
        public int Color = 256;

        /// <summary>线型名；null/空 = ByLayer。</summary>
        public string LineType;

        /// <summary>线宽（mm）；负值 = 用图层的线宽。</summary>
        public double LineWeight = -1;

        /// <summary>是否处于选中态。</summary>
        public bool Selected;

        public abstract DraftEntityKind Kind { get; }

        /// <summary>中文显示名。</summary>
        public abstract string DisplayName { get; }

        public abstract DraftEntity Clone();
        public abstract Bounds GetBounds();

        /// <summary>到给定点的最短距离（用于选中命中测试）。</summary>
        public abstract double DistanceTo(Point2 p);

        /// <summary>把整个图元平移 (dx,dy)。</summary>
        public virtual void Translate(double dx, double dy)
        {
            // Translation is expressed as a matrix, so a subclass only needs to override Transform
            // to support moving as well.
            Transform(Matrix2.Translation(dx, dy));
        }

        /// <summary>
        /// The default applies m to each element of the array EnumeratePolyline returns and does
        /// nothing when that is null; every shape in this file overrides it to update its own
        /// stored points directly.
        /// </summary>
        public virtual void Transform(Matrix2 m)
        {
            Point2[] pts = EnumeratePolyline();
            if (pts == null) return;
            for (int i = 0; i < pts.Length; i++) pts[i] = m.Apply(pts[i]);
        }

        /// <summary>
        /// 返回图元的折线近似；没有折线表示时返回 null。
        /// </summary>
        public virtual Point2[] EnumeratePolyline() { return null; }

        /// <summary>是否是闭合轮廓。</summary>
        public virtual bool IsClosed { get { return false; } }

        /// <summary>
        /// 圆弧快捷：若图元是圆或圆弧，给出圆心、半径、起始角与扫掠角。
        /// </summary>
        public virtual bool TryGetCircular(out Point2 center, out double radius, out double startAngle, out double sweep)
        {
            // Out parameters must be assigned even when the shape is not circular, so they are
            // zeroed; callers should test the returned false before using them.
            center = new Point2(0, 0);
            radius = 0;
            startAngle = 0;
            sweep = 0;
            return false;
        }

        /// <summary>
        /// Snap collectors append to the caller's list and add nothing by default, so a shape only
        /// contributes the kinds of snap points it overrides; the sink is never cleared here.
        /// </summary>
        public virtual void CollectEndpoints(IList<Point2> sink) { }
        public virtual void CollectMidpoints(IList<Point2> sink) { }
        public virtual void CollectCenters(IList<Point2> sink) { }
        public virtual void CollectQuadrants(IList<Point2> sink) { }

        /// <summary>写回 DXF 实体流，附带 层/色/线型/线宽 样式。</summary>
        public abstract void AppendCadEntities(IList<CadEntity> sink);

        /// <summary>
        /// An empty layer falls back to CF-OUTLINE, and a missing or ByLayer line type in any
        /// letter case is written as null; color and weight pass through unchanged. The same
        /// instance is returned for chaining, and null passes straight through.
        /// </summary>
        protected CadEntity Style(CadEntity e)
        {
            if (e == null) return null;
            e.Layer = string.IsNullOrEmpty(Layer) ? "CF-OUTLINE" : Layer;
            e.Color = Color;
            e.LineType = string.IsNullOrEmpty(LineType) || string.Equals(LineType, "ByLayer", StringComparison.OrdinalIgnoreCase) ? null : LineType;
            e.LineWeight = LineWeight;
            return e;
        }

        /// <summary>属性面板的一行概要，例如 “直线 长 120.00”。</summary>
        public virtual string Describe()
        {
            // The generic summary comes from the bounding box, with at most two decimals: a 120 by
            // 40.25 box gives the display name followed by 120×40.25.
            Bounds b = GetBounds();
            return string.Format(CultureInfo.InvariantCulture, "{0} {1:0.##}×{2:0.##}", DisplayName, b.Width, b.Height);
        }

        /// <summary>
        /// Only the four style fields are copied onto the freshly built clone; the caller supplies
        /// the geometry, and Selected stays false on the copy.
        /// </summary>
        protected T CopyBaseTo<T>(T target) where T : DraftEntity
        {
            target.Layer = Layer;
            target.Color = Color;
            target.LineType = LineType;
            target.LineWeight = LineWeight;
            return target;
        }

        /// <summary>
        /// Grows b to cover every point; a null box or list is ignored rather than raising an
        /// error.
        /// </summary>
        protected static void Accumulate(Bounds b, IList<Point2> pts)
        {
            if (b == null || pts == null) return;
            for (int i = 0; i < pts.Count; i++) b.Expand(pts[i]);
        }

        /// <summary>
        /// Uses at most three decimals and invariant culture, so 1.23456 becomes 1.235 and 2.0
        /// becomes 2.
        /// </summary>
        protected static string N(double v)
        {
            return v.ToString("0.###", CultureInfo.InvariantCulture);
        }
    }

    /// <summary>直线段。</summary>
    public sealed class DraftLine : DraftEntity
    {
        public Point2 A;
        public Point2 B;

        /// <summary>
        /// Endpoints are stored as given; a zero-length line with A equal to B is accepted.
        /// </summary>
        public DraftLine(Point2 a, Point2 b) { A = a; B = b; }

        public override DraftEntityKind Kind { get { return DraftEntityKind.Line; } }
        public override string DisplayName { get { return "直线"; } }

        public double Length { get { return DraftGeometry.Distance(A, B); } }

        public override DraftEntity Clone()
        {
            return CopyBaseTo(new DraftLine(A, B));
        }

        public override Bounds GetBounds()
        {
            Bounds b = new Bounds();
            b.Expand(A);
            b.Expand(B);
            return b;
        }

        public override double DistanceTo(Point2 p)
        {
            return DraftGeometry.DistanceToSegment(p, A, B);
        }

        /// <summary>
        /// Returns a new two-point array on each call, A then B.
        /// </summary>
        public override Point2[] EnumeratePolyline()
        {
            return new[] { A, B };
        }

        public override void Transform(Matrix2 m)
        {
            A = m.Apply(A);
            B = m.Apply(B);
        }

        public override void CollectEndpoints(IList<Point2> sink)
        {
            sink.Add(A);
            sink.Add(B);
        }

        public override void CollectMidpoints(IList<Point2> sink)
        {
            // The only midpoint snap is the halfway point from A to B.
            sink.Add(DraftGeometry.Lerp(A, B, 0.5));
        }

        public override void AppendCadEntities(IList<CadEntity> sink)
        {
            sink.Add(Style(CadEntity.Line(A, B)));
        }

        public override string Describe()
        {
            // Describes by length instead of the bounding box; for example, a line from (0,0) to
            // (3,4) describes as 直线 长 5.
            return string.Format(CultureInfo.InvariantCulture, "直线 长 {0}", N(Length));
        }
    }

    /// <summary>
    /// 开放折线 / 闭合多段线。
    /// </summary>
    public sealed class DraftPolyline : DraftEntity
    {
        /// <summary>
        /// The list reference is fixed, but Transform edits its contents in place; Closed decides
        /// whether the last point joins back to the first for distance, midpoints and output.
        /// </summary>
        public readonly List<Point2> Points = new List<Point2>();
        public bool Closed;

        public DraftPolyline() { }
        public DraftPolyline(IEnumerable<Point2> points, bool closed)
        {
            // A null sequence leaves an empty polyline; the points are copied into this instance's
            // own list.
            if (points != null) Points.AddRange(points);
            Closed = closed;
        }

        public override DraftEntityKind Kind { get { return DraftEntityKind.Polyline; } }
        public override string DisplayName { get { return Closed ? "闭合多段线" : "多段线"; } }
        public override bool IsClosed { get { return Closed; } }

        public override DraftEntity Clone()
        {
            return CopyBaseTo(new DraftPolyline(Points, Closed));
        }

        public override Bounds GetBounds()
        {
            Bounds b = new Bounds();
            Accumulate(b, Points);
            return b;
        }

        public override double DistanceTo(Point2 p)
        {
            return DraftGeometry.DistanceToPolyline(p, Points, Closed);
        }

        public override Point2[] EnumeratePolyline()
        {
            // Returns a fresh array, so changing it does not alter Points.
            return Points.ToArray();
        }

        public override void Transform(Matrix2 m)
        {
            for (int i = 0; i < Points.Count; i++) Points[i] = m.Apply(Points[i]);
        }

        public override void CollectEndpoints(IList<Point2> sink)
        {
            // A closed outline has no free end, so only its first point is reported. An open one
            // reports its first and last points, which is the same point twice when only one point
            // is stored.
            if (Points.Count == 0) return;
            sink.Add(Points[0]);
            if (!Closed) sink.Add(Points[Points.Count - 1]);
        }

        public override void CollectMidpoints(IList<Point2> sink)
        {
            int count = Points.Count;
            if (count < 2) return;
            // Closed outlines get one more midpoint for the closing edge through the modulo wrap.
            // Three closed points give the midpoints of 0-1, 1-2 and 2-0, while three open points
            // give only the first two.
            int to = Closed ? count : count - 1;
            for (int i = 0; i < to; i++) sink.Add(DraftGeometry.Lerp(Points[i], Points[(i + 1) % count], 0.5));
        }

        public override void AppendCadEntities(IList<CadEntity> sink)
        {
            // A polyline with fewer than two points produces no output entity.
            if (Points.Count < 2) return;
            sink.Add(Style(CadEntity.Polyline(Points, Closed)));
        }

        public override string Describe()
        {
            return string.Format(CultureInfo.InvariantCulture, "{0}（{1} 点）", DisplayName, Points.Count);
        }
    }

    /// <summary>
    /// 矩形，以四个角点保存，写回为闭合多段线。
    /// 角点顺序：(a.X,a.Y) → (b.X,a.Y) → (b.X,b.Y) → (a.X,b.Y)。
    /// </summary>
    public sealed class DraftRectangle : DraftEntity
    {
        /// <summary>
        /// There are always exactly four corners in loop order; after a rotation they keep that
        /// order but no longer line up with the axes.
        /// </summary>
        public readonly Point2[] Corners = new Point2[4];

        /// <summary>
        /// The constructor is private, so new rectangles are built only through FromCorners or
        /// Clone, which keeps the four-corner layout.
        /// </summary>
        private DraftRectangle() { }

        /// <summary>
        /// Any two opposite corners work, in either order: a=(0,0) and b=(10,5) give (0,0), (10,0),
        /// (10,5), (0,5).
        /// </summary>
        public static DraftRectangle FromCorners(Point2 a, Point2 b)
        {
            DraftRectangle r = new DraftRectangle();
            r.Corners[0] = new Point2(a.X, a.Y);
            r.Corners[1] = new Point2(b.X, a.Y);
            r.Corners[2] = new Point2(b.X, b.Y);
            r.Corners[3] = new Point2(a.X, b.Y);
            return r;
        }

        public override DraftEntityKind Kind { get { return DraftEntityKind.Rectangle; } }
        public override string DisplayName { get { return "矩形"; } }
        public override bool IsClosed { get { return true; } }

        /// <summary>
        /// Width and Height come from the axis-aligned bounding box, so after a rotation they
        /// differ from the side lengths that SideLength returns.
        /// </summary>
        public double Width { get { return GetBounds().Width; } }
        public double Height { get { return GetBounds().Height; } }
        public double SideLength(int index)
        {
            // The side index wraps by 4, so side 3 runs from the last corner back to the first.
            return DraftGeometry.Distance(Corners[index % 4], Corners[(index + 1) % 4]);
        }

        public override DraftEntity Clone()
        {
            DraftRectangle c = CopyBaseTo(new DraftRectangle());
            // Corners is readonly, so the clone's own array is filled by copying rather than
            // replaced.
            Array.Copy(Corners, c.Corners, 4);
            return c;
        }

        public override Bounds GetBounds()
        {
            Bounds b = new Bounds();
            for (int i = 0; i < 4; i++) b.Expand(Corners[i]);
            return b;
        }

        public override double DistanceTo(Point2 p)
        {
            // The result is the smallest distance to the four edges, including the closing edge
            // from corner 3 to corner 0; a point inside the rectangle still measures to the
            // nearest edge, not zero.
            double min = double.MaxValue;
            for (int i = 0; i < 4; i++)
            {
                double d = DraftGeometry.DistanceToSegment(p, Corners[i], Corners[(i + 1) % 4]);
                if (d < min) min = d;
            }
            return min;
        }

        public override Point2[] EnumeratePolyline()
        {
            // Returns the stored Corners array itself, not a copy, so writes through the result
            // change this rectangle.
            return Corners;
        }

        public override void Transform(Matrix2 m)
        {
            for (int i = 0; i < 4; i++) Corners[i] = m.Apply(Corners[i]);
        }

        public override void CollectEndpoints(IList<Point2> sink)
        {
            for (int i = 0; i < 4; i++) sink.Add(Corners[i]);
        }

        public override void CollectMidpoints(IList<Point2> sink)
        {
            for (int i = 0; i < 4; i++) sink.Add(DraftGeometry.Lerp(Corners[i], Corners[(i + 1) % 4], 0.5));
        }

        public override void CollectCenters(IList<Point2> sink)
        {
            // The center is the average of the four corners, for example (5, 2.5) for the 10 by 5
            // rectangle at the origin.
            sink.Add(new Point2((Corners[0].X + Corners[1].X + Corners[2].X + Corners[3].X) * 0.25,
                                (Corners[0].Y + Corners[1].Y + Corners[2].Y + Corners[3].Y) * 0.25));
        }

        public override void AppendCadEntities(IList<CadEntity> sink)
        {
            sink.Add(Style(CadEntity.Polyline(Corners, true)));
        }

        public override string Describe()
        {
            // Reports two adjacent side lengths, for example 矩形 10×5 for that rectangle; these
            // stay correct after a rotation, unlike Width and Height.
            return string.Format(CultureInfo.InvariantCulture, "矩形 {0}×{1}", N(SideLength(0)), N(SideLength(1)));
        }
    }

    /// <summary>
    /// 圆。
    /// </summary>
    public sealed class DraftCircle : DraftEntity
    {
        public Point2 Center;
        public double Radius;

        public DraftCircle(Point2 center, double radius)
        {
            Center = center;
            // The radius is stored as a magnitude, so a negative input becomes positive.
            Radius = Math.Abs(radius);
        }

        public override DraftEntityKind Kind { get { return DraftEntityKind.Circle; } }
        public override string DisplayName { get { return "圆"; } }
        public override bool IsClosed { get { return true; } }

        public override DraftEntity Clone()
        {
            return CopyBaseTo(new DraftCircle(Center, Radius));
        }

        public override Bounds GetBounds()
        {
            Bounds b = new Bounds();
            // The bounds are the square reaching one radius from the center on both axes.
            b.Expand(Center.X - Radius, Center.Y - Radius);
            b.Expand(Center.X + Radius, Center.Y + Radius);
            return b;
        }

        public override double DistanceTo(Point2 p)
        {
            return DraftGeometry.DistanceToCircle(p, Center, Radius);
        }

        public override bool TryGetCircular(out Point2 center, out double radius, out double startAngle, out double sweep)
        {
            // A circle is reported as a full turn of 2π starting at angle zero.
            center = Center;
            radius = Radius;
            startAngle = 0;
            sweep = Math.PI * 2;
            return true;
        }

        public override void Transform(Matrix2 m)
        {
            Center = m.Apply(Center);
            // The center is mapped as a point, while the radius is multiplied by the matrix's
            // ScaleFactor.
            Radius *= m.ScaleFactor;
        }

        public override void CollectEndpoints(IList<Point2> sink)
        {
            // 整圆没有端点。
        }

        public override void CollectCenters(IList<Point2> sink)
        {
            sink.Add(Center);
        }

        public override void CollectQuadrants(IList<Point2> sink)
        {
            // Quadrant snaps are added in the order right, top, left, bottom.
            sink.Add(new Point2(Center.X + Radius, Center.Y));
            sink.Add(new Point2(Center.X, Center.Y + Radius));
            sink.Add(new Point2(Center.X - Radius, Center.Y));
            sink.Add(new Point2(Center.X, Center.Y - Radius));
        }

        public override void AppendCadEntities(IList<CadEntity> sink)
        {
            // A radius at or below 1e-9 writes nothing, so degenerate circles are dropped from the
            // output.
            if (Radius <= 1e-9) return;
            sink.Add(Style(CadEntity.Circle(Center, Radius)));
        }

        public override string Describe()
        {
            // Shows the diameter, so a radius of 12.5 describes as 圆 ⌀25.
            return string.Format(CultureInfo.InvariantCulture, "圆 ⌀{0}", N(Radius * 2));
        }
    }
}
