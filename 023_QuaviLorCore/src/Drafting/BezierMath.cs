/*
 * Evaluates, differentiates, halves, flattens and fits Bezier curves of any degree. Evaluate and
 * Split run repeated linear interpolation on a private copy of the control points, so the caller's
 * list is never modified. Flatten adds the start point and drives FlattenRecursive. That method
 * halves each piece with Split until IsFlat accepts it or MaxDepth is reached, and appends only
 * the accepted piece's end point. Tangent builds the derivative's control points and passes them
 * to Evaluate. FitCubic stands alone and returns null when it cannot fit.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Drafting
{
    /// <summary>贝塞尔曲线的几何工具（深度优先递归细分，即 de Casteljau）。</summary>
    public static class BezierMath
    {
        /// <summary>递归最大深度（最多约 2^18 段）。</summary>
        public const int MaxDepth = 18;

        /// <summary>t ∈ [0,1] 处曲线上的点（de Casteljau 递推）。</summary>
        public static Point2 Evaluate(IList<Point2> control, double t)
        {
            // Null or empty input gives a default Point2. A single control point is a constant
            // curve, so it is returned for any t.
            if (control == null || control.Count == 0)
                return new Point2();
            int n = control.Count;
            if (n == 1)
                return control[0];

            // The copy is overwritten in place on each pass. Example with (0,0),(2,2),(4,0) at
            // t=0.5: rank 1 gives (1,1),(3,1), and rank 2 gives (2,1).
            Point2[] local = new Point2[n];
            for (int i = 0; i < n; i++)
                local[i] = control[i];

            // de Casteljau：逐级做 lerp 直到首项就是曲线上的点 B(t)。
            for (int rank = 1; rank < n; rank++)
            {
                for (int i = 0; i < n - rank; i++)
                    local[i] = DraftGeometry.Lerp(local[i], local[i + 1], t);
            }
            return local[0];
        }

        /// <summary>t 处的一阶导（切线方向）。</summary>
        public static Point2 Tangent(IList<Point2> control, double t)
        {
            if (control == null || control.Count < 2)
                return new Point2();
            int n = control.Count;
            // The derivative's control points are (n-1) times the differences of neighbouring
            // points, and the result is not normalized. For (0,0),(2,2),(4,0) they are
            // (4,4),(4,-4), which gives (4,0) at t=0.5.
            Point2[] deriv = new Point2[n - 1];
            for (int i = 0; i < n - 1; i++)
            {
                deriv[i] = new Point2(
                    (control[i + 1].X - control[i].X) * (n - 1),
                    (control[i + 1].Y - control[i].Y) * (n - 1));
            }
            // 对导数曲线的控制点再做一次 de Casteljau 求值。
            if (deriv.Length == 1)
                return deriv[0];
            return Evaluate(deriv, t);
        }

        /// <summary>深度优先递归细分，直到每段控制点近似共线。</summary>
        public static List<Point2> Flatten(IList<Point2> control, double tolerance)
        {
            List<Point2> sink = new List<Point2>();
            if (control == null || control.Count < 2)
                return sink;
            // A non-positive tolerance could be met only by exactly collinear pieces, which would
            // drive the recursion to MaxDepth, so 1e-4 is used instead.
            if (tolerance <= 0.0) tolerance = 1e-4;
            if (control.Count == 2)
            {
                sink.Add(control[0]);
                sink.Add(control[1]);
                return sink;
            }
            // The start point is added once here. Each accepted piece adds only its end point, so
            // neighbouring pieces don't repeat the split point they share.
            sink.Add(control[0]);
            FlattenRecursive(control, tolerance, sink, 0);
            return sink;
        }

        private static void FlattenRecursive(IList<Point2> control, double tolerance,
                                             List<Point2> sink, int depth)
        {
            if (depth >= MaxDepth || IsFlat(control, tolerance))
            {
                sink.Add(control[control.Count - 1]);
                return;
            }
            Point2[] left, right;
            Split(control, out left, out right);
            FlattenRecursive(left, tolerance, sink, depth + 1);
            FlattenRecursive(right, tolerance, sink, depth + 1);
        }

        private static bool IsFlat(IList<Point2> control, double tolerance)
        {
            int n = control.Count;
            Point2 a = control[0];
            Point2 b = control[n - 1];
            // When the endpoints coincide the chord has no direction, so each inner control point
            // is measured against the start point instead.
            if (DraftGeometry.Distance(a, b) < 1e-9)
            {
                for (int i = 1; i < n - 1; i++)
                    if (DraftGeometry.Distance(control[i], a) > tolerance) return false;
                return true;
            }
            // The curve lies inside the convex hull of its control points. So when every inner
            // point is within tolerance of the chord, the whole piece is too.
            for (int i = 1; i < n - 1; i++)
                if (DraftGeometry.DistanceToSegment(control[i], a, b) > tolerance) return false;
            return true;
        }

        /// <summary>de Casteljau 在 t = 0.5 处对称细分控制点。</summary>
        public static void Split(IList<Point2> control, out Point2[] left, out Point2[] right)
        {
            int n = control.Count;
            Point2[] local = new Point2[n];
            for (int i = 0; i < n; i++) local[i] = control[i];
            // left takes the first entry of each rank and right takes the last. So left[n-1] and
            // right[0] both hold the point at t=0.5, where the two halves meet.
            left = new Point2[n];
            right = new Point2[n];
            left[0] = local[0];
            right[n - 1] = local[n - 1];
            for (int rank = 1; rank < n; rank++)
            {
                for (int i = 0; i < n - rank; i++)
                    local[i] = DraftGeometry.Lerp(local[i], local[i + 1], 0.5);
                left[rank] = local[0];
                right[n - 1 - rank] = local[n - 1 - rank];
            }
        }

        /// <summary>
        /// 端点约束最小二乘拟合三次贝塞尔曲线。
        /// 两端手柄长度通过 2x2 线性方程联立解出；方程退化或解为负时取弦长的 1/3。
        /// 采样不足或首尾重合时返回 null，由调用方选用折线兜底。
        /// </summary>
        public static Point2[] FitCubic(IList<Point2> samples)
        {
            if (samples == null || samples.Count < 2)
                return null;
            Point2 p0 = samples[0];
            Point2 p3 = samples[samples.Count - 1];
            double chord = DraftGeometry.Distance(p0, p3);
            if (chord < 1e-9)
                return null;
            // The end tangents come from the first and last sample steps; t1 points from p3 back
            // toward the previous sample.
            Point2 t0 = DraftGeometry.Normalize(samples[1] - p0);
            Point2 t1 = DraftGeometry.Normalize(samples[samples.Count - 2] - p3);

            // 用累积弦长做参数 u，并归一化到 [0,1]。
            int m = samples.Count;
            // Cumulative chord length becomes the parameter: steps of 3 and 4 give a total of 7
            // and u = 0, 3/7, 1.
            double[] u = new double[m];
            double total = 0.0;
            for (int i = 1; i < m; i++)
            {
                total += DraftGeometry.Distance(samples[i - 1], samples[i]);
                u[i] = total;
            }
            if (total < 1e-9) return null;
            for (int i = 0; i < m; i++) u[i] /= total;

            // c00, c01 and c11 form a symmetric 2x2 matrix and x0, x1 its right-hand side, each
            // summed over all samples from the p1 and p2 vectors and the residual rem.
            double c00 = 0, c01 = 0, c11 = 0, x0 = 0, x1 = 0;
            for (int i = 0; i < m; i++)
            {
                double ui = u[i];
                double b0 = (1 - ui) * (1 - ui) * (1 - ui);
                double b1 = 3.0 * (1 - ui) * (1 - ui) * ui;
                double b2 = 3.0 * (1 - ui) * ui * ui;
                double b3 = ui * ui * ui;
                Point2 p1 = new Point2(t0.X * b1, t0.Y * b1);
                Point2 p2 = new Point2(t1.X * b2, t1.Y * b2);
                Point2 rem = new Point2(
                    samples[i].X - (p0.X * (b0 + b1) + p3.X * (b2 + b3)),
                    samples[i].Y - (p0.Y * (b0 + b1) + p3.Y * (b2 + b3)));
                c00 += DraftGeometry.Dot(p1, p1);
                c01 += DraftGeometry.Dot(p1, p2);
                c11 += DraftGeometry.Dot(p2, p2);
                x0 += DraftGeometry.Dot(p1, rem);
                x1 += DraftGeometry.Dot(p2, rem);
            }
            // Cramer's rule needs a non-zero determinant. When it is near zero, both handles take
            // a third of the chord.
            double det = c00 * c11 - c01 * c01;
            double a1, a2;
            if (Math.Abs(det) < 1e-12)
            {
                a1 = chord / 3.0;
                a2 = chord / 3.0;
            }
            else
            {
                a1 = (x0 * c11 - x1 * c01) / det;
                a2 = (x1 * c00 - x0 * c01) / det;
            }
            // Negative or NaN lengths also fall back: a chord of 9 gives two handles, each 3 units
            // long along its tangent.
            if (a1 < 0.0 || a2 < 0.0 || double.IsNaN(a1) || double.IsNaN(a2))
            {
                a1 = chord / 3.0;
                a2 = chord / 3.0;
            }
            return new Point2[] {
                p0,
                new Point2(p0.X + t0.X * a1, p0.Y + t0.Y * a1),
                new Point2(p3.X + t1.X * a2, p3.Y + t1.Y * a2),
                p3
            };
        }
    }
}
