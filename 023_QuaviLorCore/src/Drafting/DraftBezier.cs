/*
 * Stores a curve as its control points and answers geometric queries from a cached flattening
 * built by BezierMath.Flatten at the current Tolerance. Flattened builds the cache on first use,
 * and Transform and AutoTolerance clear it. Bounds, hit distance, the polyline view and export all
 * read the cache, while endpoints and the midpoint come from the control points.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Drafting
{
    /// <summary>贝塞尔曲线（degree-N，de Casteljau 求点；按容差细分为折线）。</summary>
    public sealed class DraftBezier : DraftEntity
    {
        public readonly List<Point2> ControlPoints = new List<Point2>();

        /// <summary>递归细分的容差（一条线段内折线偏离曲线的最大距离）。</summary>
        public double Tolerance = 0.05;

        /// <summary>
        /// Flattened and EnumeratePolyline return this same array every time, so writing into it
        /// changes the cached curve.
        /// </summary>
        private Point2[] _flat;

        public DraftBezier()
        {
        }

        public DraftBezier(IEnumerable<Point2> control)
        {
            if (control != null)
                ControlPoints.AddRange(control);
        }

        public override DraftEntityKind Kind { get { return DraftEntityKind.Bezier; } }
        public override string DisplayName { get { return "贝塞尔曲线"; } }

        /// <summary>阶数 = 控制点数 − 1。</summary>
        public int Degree { get { return ControlPoints.Count > 0 ? ControlPoints.Count - 1 : 0; } }

        /// <summary>当前控制点 + 容差的扁平化折线（可视化 / 几何查询都用它）。</summary>
        public Point2[] Flattened
        {
            get
            {
                if (_flat == null)
                    _flat = BezierMath.Flatten(ControlPoints, Tolerance).ToArray();
                return _flat;
            }
        }

        /// <summary>控制点任何时候被改动 / 容差变化后调用，使缓存失效。</summary>
        public void Invalidate()
        {
            _flat = null;
        }

        /// <summary>容差的自适应默认值：与包围盒尺寸成比例。</summary>
        public void AutoTolerance()
        {
            Bounds b = ControlBounds();
            // The tolerance is 0.1% of the larger side of the control-point bounds, with a floor
            // of 1e-3: a span of 500 gives 0.5, and a span of 0.2 gives 1e-3.
            double span = Math.Max(b.Width, b.Height);
            Tolerance = Math.Max(1e-3, span * 0.001);
            Invalidate();
        }

        private Bounds ControlBounds()
        {
            Bounds b = new Bounds();
            DraftEntity.Accumulate(b, ControlPoints);
            return b;
        }

        public override DraftEntity Clone()
        {
            // The copy gets its own control-point list and an empty cache, which is rebuilt the
            // first time it is read.
            DraftBezier c = CopyBaseTo(new DraftBezier(ControlPoints));
            c.Tolerance = Tolerance;
            return c;
        }

        public override Bounds GetBounds()
        {
            Bounds b = new Bounds();
            // Bounds come from the flattened points, so they follow the curve rather than the
            // off-curve control points, which can reach farther out.
            DraftEntity.Accumulate(b, Flattened);
            return b;
        }

        public override double DistanceTo(Point2 p)
        {
            return DraftGeometry.DistanceToPolyline(p, Flattened, false);
        }

        public override Point2[] EnumeratePolyline()
        {
            return Flattened;
        }

        public override void Transform(Matrix2 m)
        {
            for (int i = 0; i < ControlPoints.Count; i++)
                ControlPoints[i] = m.Apply(ControlPoints[i]);
            Invalidate();
        }

        public override void CollectEndpoints(IList<Point2> sink)
        {
            if (ControlPoints.Count == 0) return;
            // A Bezier curve passes through its first and last control points, so those are its
            // endpoints.
            sink.Add(ControlPoints[0]);
            if (ControlPoints.Count > 1)
                sink.Add(ControlPoints[ControlPoints.Count - 1]);
        }

        public override void CollectMidpoints(IList<Point2> sink)
        {
            if (ControlPoints.Count < 2) return;
            // This is the point at parameter 0.5, which need not be the midpoint by length when
            // the control points are unevenly spaced.
            sink.Add(BezierMath.Evaluate(ControlPoints, 0.5));
        }

        public override void AppendCadEntities(IList<CadEntity> sink)
        {
            Point2[] pts = Flattened;
            // Fewer than two control points flatten to an empty list, so such a curve exports
            // nothing.
            if (pts.Length < 2) return;
            sink.Add(Style(CadEntity.Polyline(pts, false)));
        }

        public override string Describe()
        {
            return string.Format(CultureInfo.InvariantCulture,
                "贝塞尔（{0} 阶 / {1} 控制点）", Degree, ControlPoints.Count);
        }
    }
}
