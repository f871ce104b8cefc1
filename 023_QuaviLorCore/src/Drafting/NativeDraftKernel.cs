/*
 * Implements the built-in drafting kernel: it hands out placeholder entities, turns entities into
 * point lists and passes intersection work to SnapEngine. Flatten first asks the entity whether it
 * is circular. Circles and arcs are sampled at a segment count from ArcSegmentCount using
 * DefaultCurveTolerance. Every other entity returns its own polyline vertices. The class keeps no
 * fields, so all results depend only on the arguments.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Drafting
{
    /// <summary>
    /// 内置二维制图内核（零依赖）。
    /// </summary>
    public sealed class NativeDraftKernel : IDraftKernel
    {
        public string Name { get { return "内置二维绘图内核"; } }

        public string Description
        {
            get
            {
                return "纯 C# 实现的二维制图内核（零依赖）：实体 / 图层 / 命令栈 / 对象捕捉，曲线离散采用 de Casteljau 自适应细分，与 AutoCAD COM / DXF 输出通路共用 CadEntity。";
            }
        }

        /// <summary>
        /// Chord-height tolerance in drawing units used by Flatten; ArcSegmentCount falls back to
        /// the same 0.05 when given a non-positive tolerance.
        /// </summary>
        public double DefaultCurveTolerance { get { return 0.05; } }

        public DraftDocument CreateDocument() { return new DraftDocument(); }

        /// <summary>
        /// Returns a degenerate entity of the requested kind with every point at the origin and
        /// zero radius or angles; a kind not listed returns null, so callers must check.
        /// </summary>
        public DraftEntity CreateEntity(DraftEntityKind kind)
        {
            switch (kind)
            {
                case DraftEntityKind.Line:
                    return new DraftLine(new Point2(0, 0), new Point2(0, 0));
                case DraftEntityKind.Polyline:
                    return new DraftPolyline();
                case DraftEntityKind.Circle:
                    return new DraftCircle(new Point2(0, 0), 0);
                case DraftEntityKind.Arc:
                    return new DraftArc(new Point2(0, 0), 0, 0, 0);
                case DraftEntityKind.Rectangle:
                    return DraftRectangle.FromCorners(new Point2(0, 0), new Point2(0, 0));
                case DraftEntityKind.Bezier:
                    return new DraftBezier();
                case DraftEntityKind.Freehand:
                    return new DraftFreehand();
                default:
                    return null;
            }
        }

        /// <summary>
        /// 把实体压成折线：圆 / 圆弧按弦高容差展开 N+1 个点，两端精确击中起点与终点；
        /// 其余实体取其折线顶点。
        /// </summary>
        public List<Point2> Flatten(DraftEntity entity)
        {
            List<Point2> result = new List<Point2>();
            if (entity == null)
            {
                return result;
            }
            Point2 center;
            double radius;
            double startRad;
            double sweep;
            // For circular entities the sweep is signed, so points run in the sweep direction; a
            // full circle of radius 10 gets 32 segments, i.e. 33 points.
            if (entity.TryGetCircular(out center, out radius, out startRad, out sweep))
            {
                int arcSegs = ArcSegmentCount(radius, sweep, DefaultCurveTolerance);
                for (int i = 0; i <= arcSegs; i++)
                {
                    result.Add(DraftGeometry.Polar(center, radius, startRad + sweep * i / arcSegs));
                }
                return result;
            }
            Point2[] verts = entity.EnumeratePolyline();
            // A null or empty vertex array gives an empty list, as does a null entity above.
            if (verts != null && verts.Length > 0)
            {
                result.AddRange(verts);
            }
            return result;
        }

        /// <summary>
        /// 圆弧离散段数：段数保证弦高不超过容差，限定在 8 到 720 段之间。
        /// </summary>
        public static int ArcSegmentCount(double radius, double sweep, double tolerance)
        {
            // The sign of the radius is ignored; a near-zero radius skips the trigonometry and
            // uses the minimum count.
            double r = Math.Abs(radius);
            if (r <= 1e-9)
            {
                return 8;
            }
            if (tolerance <= 0)
            {
                tolerance = 0.05;
            }
            // A chord of angle step s sags r(1 - cos(s/2)), so keeping that within tolerance gives
            // s <= 2 acos(1 - tol/r); e.g. r = 10, tol = 0.05 gives cosArg 0.995 and maxStep about
            // 0.2 rad.
            double cosArg = 1 - tolerance / r;
            // A tolerance larger than twice the radius would push the argument below -1 and make
            // Acos return NaN; clamping gives a step of 2 pi, so the minimum count applies.
            if (cosArg < -1)
            {
                cosArg = -1;
            }
            if (cosArg > 1)
            {
                cosArg = 1;
            }
            double maxStep = 2 * Math.Acos(cosArg);
            // Guards the division below against a zero step, which would otherwise give an
            // infinite count.
            if (maxStep <= 1e-9)
            {
                maxStep = 0.008726646259971648;
            }
            // Continuing r = 10, tol = 0.05, a full circle needs 6.283 / 0.2 = 31.4, rounded up to
            // 32; an arc of 1 rad would need 5 and is raised to 8.
            int segs = (int)Math.Ceiling(Math.Abs(sweep) / maxStep);
            if (segs < 8)
            {
                segs = 8;
            }
            if (segs > 720)
            {
                segs = 720;
            }
            return segs;
        }

        /// <summary>
        /// Always returns a fresh list that SnapEngine fills, so callers may keep or change it.
        /// </summary>
        public List<Point2> Intersect(DraftEntity a, DraftEntity b)
        {
            List<Point2> result = new List<Point2>();
            SnapEngine.IntersectEntities(a, b, result);
            return result;
        }
    }
}
