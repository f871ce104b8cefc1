/*
 * Cleans raw mouse samples in three stages that Fit runs in order: distance filtering, recursive
 * Ramer–Douglas–Peucker vertex reduction, then Chaikin corner cutting. Each stage builds a new
 * list and leaves its input untouched, and MaxPoints limits how far smoothing may grow a stroke.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Drafting
{
    /// <summary>
    /// 把抖动的鼠标输入清洗成平滑的折线 / Chaikin 光滑曲线：
    /// 滤掉过近的采样、再走递归 Ramer–Douglas–Peucker 抽点、
    /// 最后对剩下的顶点做 1–2 轮 Chaikin 光滑，得到低点数但自然的曲线。
    /// </summary>
    public static class FreehandFitter
    {
        /// <summary>硬上限：防止异常输入无限膨胀。</summary>
        public const int MaxPoints = 4000;

        /// <summary>相邻采样距离小于 <paramref name="minDistance"/> 的点全部丢弃。</summary>
        public static List<Point2> Dedupe(IList<Point2> raw, double minDistance)
        {
            List<Point2> sink = new List<Point2>();
            if (raw == null || raw.Count == 0)
                return sink;
            // Distance is measured to the last kept point, not the previous raw sample, so a slow
            // drag is thinned rather than lost. With minDistance 1, samples at x = 0, 0.4, 0.8,
            // 1.2 keep only 0 and 1.2.
            if (minDistance <= 0.0) minDistance = 1e-6;
            sink.Add(raw[0]);
            for (int i = 1; i < raw.Count; i++)
            {
                if (DraftGeometry.Distance(raw[i], sink[sink.Count - 1]) >= minDistance)
                    sink.Add(raw[i]);
            }
            Point2 last = raw[raw.Count - 1];
            if (sink.Count > 0 && !DraftGeometry.SamePoint(sink[sink.Count - 1], last, 1e-9))
                sink.Add(last);
            return sink;
        }

        /// <summary>RDP 简化：输入折线，输出保留端点与折角的近似顶点列。</summary>
        public static List<Point2> Simplify(IList<Point2> pts, double tolerance)
        {
            List<Point2> keep = new List<Point2>();
            if (pts == null || pts.Count == 0) return keep;
            // Two or fewer points cannot be reduced, and a non-positive tolerance turns
            // simplification off, so both cases return an unchanged copy.
            if (pts.Count <= 2 || tolerance <= 0.0)
            {
                keep.AddRange(pts);
                return keep;
            }
            // Both endpoints are always kept. The recursion only sets marks, and the kept points
            // are copied afterwards in their original order.
            bool[] mark = new bool[pts.Count];
            mark[0] = true;
            mark[pts.Count - 1] = true;
            SimplifyRecursive(pts, 0, pts.Count - 1, tolerance, mark);
            for (int i = 0; i < pts.Count; i++)
                if (mark[i]) keep.Add(pts[i]);
            return keep;
        }

        private static void SimplifyRecursive(IList<Point2> pts, int i0, int i1,
                                              double tolerance, bool[] keep)
        {
            if (i1 <= i0 + 1) return;
            double maxDist = -1.0;
            int split = -1;
            for (int i = i0 + 1; i < i1; i++)
            {
                double d = DraftGeometry.DistanceToSegment(pts[i], pts[i0], pts[i1]);
                if (d > maxDist) { maxDist = d; split = i; }
            }
            // The point farthest from the chord is kept only if it lies strictly beyond tolerance,
            // and then each half is checked against its own chord. Otherwise every interior point
            // in this span is dropped.
            if (maxDist > tolerance && split > 0)
            {
                keep[split] = true;
                SimplifyRecursive(pts, i0, split, tolerance, keep);
                SimplifyRecursive(pts, split, i1, tolerance, keep);
            }
        }

        /// <summary>Chaikin 角切法连续平滑（1–2 轮即可）；自动保留首尾。</summary>
        public static List<Point2> Smooth(IList<Point2> pts, int passes)
        {
            List<Point2> current = pts == null
                ? new List<Point2>()
                : new List<Point2>(pts);
            // Each pass keeps both endpoints and replaces every segment with its quarter and
            // three-quarter points, so k points become 2k: 3 points grow to 6, then to 12.
            if (current.Count < 3 || passes <= 0)
                return current;
            for (int pass = 0; pass < passes; pass++)
            {
                // The cap is checked before each pass, so one pass can still double a list that is
                // just under MaxPoints, for example from 3000 to 6000.
                if (current.Count > MaxPoints) break;
                List<Point2> next = new List<Point2>(current.Count * 2 + 2);
                next.Add(current[0]);
                for (int i = 0; i + 1 < current.Count; i++)
                {
                    Point2 p0 = current[i];
                    Point2 p1 = current[i + 1];
                    next.Add(DraftGeometry.Lerp(p0, p1, 0.25));
                    next.Add(DraftGeometry.Lerp(p0, p1, 0.75));
                }
                next.Add(current[current.Count - 1]);
                current = next;
            }
            return current;
        }

        /// <summary>完整自动光滑流水线：滤重 → RDP → Chaikin。</summary>
        public static List<Point2> Fit(IList<Point2> raw, double minSampleDistance,
                                       double simplifyTolerance, int smoothPasses)
        {
            List<Point2> deduped = Dedupe(raw, minSampleDistance);
            // When fewer than three points remain, they are returned as they are, without
            // simplifying or smoothing.
            if (deduped.Count < 3) return deduped;
            List<Point2> simplified = Simplify(deduped, simplifyTolerance);
            List<Point2> smoothed = Smooth(simplified, smoothPasses);
            if (smoothed.Count > MaxPoints)
                smoothed = Simplify(smoothed, simplifyTolerance * 2.0);
            return smoothed;
        }
    }
}
