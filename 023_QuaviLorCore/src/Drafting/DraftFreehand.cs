/*
 * Holds a freehand stroke as a plain vertex list, usually built by FromRawPoints running
 * FreehandFitter.Fit on raw samples. Every query, transform and export works directly on the
 * vertices, and there is no cache to keep in step.
 */
using System.Collections.Generic;
using System.Globalization;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Drafting
{
    /// <summary>鼠标抖动输入整形后的折线；输出为 CAD 折线。</summary>
    public sealed class DraftFreehand : DraftEntity
    {
        public readonly List<Point2> Points = new List<Point2>();

        public DraftFreehand()
        {
        }

        public DraftFreehand(IEnumerable<Point2> points)
        {
            if (points != null)
                Points.AddRange(points);
        }

        /// <summary>直接喂鼠标采样，自动拟合（FreehandFitter 的便捷入口）。</summary>
        public static DraftFreehand FromRawPoints(IList<Point2> raw,
                                                  double minSampleDistance,
                                                  double simplifyTolerance,
                                                  int smoothPasses)
        {
            // Fit may return fewer than three points, unsmoothed, when the stroke barely moved.
            List<Point2> fitted = FreehandFitter.Fit(raw, minSampleDistance,
                simplifyTolerance, smoothPasses);
            return new DraftFreehand(fitted);
        }

        public override DraftEntityKind Kind { get { return DraftEntityKind.Freehand; } }
        public override string DisplayName { get { return "自由画笔"; } }

        public override DraftEntity Clone()
        {
            return CopyBaseTo(new DraftFreehand(Points));
        }

        public override Bounds GetBounds()
        {
            Bounds b = new Bounds();
            DraftEntity.Accumulate(b, Points);
            return b;
        }

        public override double DistanceTo(Point2 p)
        {
            return DraftGeometry.DistanceToPolyline(p, Points, false);
        }

        public override Point2[] EnumeratePolyline()
        {
            // Returns a fresh copy on each call, so callers can change it without affecting
            // Points.
            return Points.ToArray();
        }

        public override void Transform(Matrix2 m)
        {
            for (int i = 0; i < Points.Count; i++)
                Points[i] = m.Apply(Points[i]);
        }

        public override void CollectEndpoints(IList<Point2> sink)
        {
            if (Points.Count == 0) return;
            sink.Add(Points[0]);
            // A stroke with a single point reports that same point as both endpoints.
            sink.Add(Points[Points.Count - 1]);
        }

        public override void CollectMidpoints(IList<Point2> sink)
        {
            if (Points.Count < 2) return;
            // The middle vertex is chosen by index, not by length: 5 points and 4 points both give
            // index 2.
            sink.Add(Points[Points.Count / 2]);
        }

        public override void AppendCadEntities(IList<CadEntity> sink)
        {
            if (Points.Count < 2) return;
            sink.Add(Style(CadEntity.Polyline(Points, false)));
        }

        public override string Describe()
        {
            return string.Format(CultureInfo.InvariantCulture,
                "自由画笔（{0} 点）", Points.Count);
        }
    }
}
