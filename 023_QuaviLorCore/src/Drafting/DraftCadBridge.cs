/*
 * Converts between CAD read/write entities and editable drawing entities. FromCadEntities maps
 * each CadEntity through FromCadEntity. Lines, circles, arcs, polylines and ellipses are kept,
 * with ellipses flattened to closed polylines, and every other kind is counted as skipped. Each
 * produced entity then takes the CAD layer and style. ToCadEntities goes the other way by letting
 * the drawing entity append its own CAD entities.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;   // CadEntity / CadEntityKind / Point2 / GeoMath

namespace QuaviLor.Core.Drafting
{
    /// <summary>
    /// 连接 <see cref="CadEntity"/>（CAD 读写层）与 <see cref="DraftEntity"/>（绘制层）：
    /// 打开 DWG/DXF 后把图形载入绘制画布编辑，编辑完毕再写成 DXF/DWG。目前一个 CAD 图形
    /// 实体只对应一个绘制图元（<see cref="CadEntityKind.Ellipse"/> 用闭合的 <see cref="DraftPolyline"/> 近似展开）。
    /// </summary>
    public static class DraftCadBridge
    {
        /// <summary>把 CAD 层图形实体批量换为绘制图元（可绘制的类型；文本/标注等无图元概念的类型跳过，记在 <paramref name="skipped"/>）。</summary>
        public static List<DraftEntity> FromCadEntities(IEnumerable<CadEntity> entities, out int skipped)
        {
            skipped = 0;
            var list = new List<DraftEntity>();
            // A null collection yields an empty list with skipped = 0. Null items count as skipped
            // because FromCadEntity returns null for them.
            if (entities == null) return list;
            foreach (CadEntity e in entities)
            {
                DraftEntity d = FromCadEntity(e);
                if (d == null) skipped++;
                else list.Add(d);
            }
            return list;
        }

        /// <summary>换一个实体；不认识的类型返回 null。</summary>
        public static DraftEntity FromCadEntity(CadEntity e)
        {
            if (e == null) return null;
            DraftEntity d = null;
            switch (e.Kind)
            {
                case CadEntityKind.Line:
                    d = new DraftLine(e.P1, e.P2);
                    break;

                case CadEntityKind.Circle:
                    d = new DraftCircle(e.P1, e.Radius);
                    break;

                case CadEntityKind.Arc:
                {
                    // A normalized sweep below 1e-9 means the start and end coincide, and the arc
                    // is drawn as a full turn.
                    double sweep = GeoMath.NormalizeAngle(e.EndAngle - e.StartAngle);
                    if (sweep < 1e-9) sweep = Math.PI * 2.0;   // 全角弧（少见，当作整圆）
                    d = new DraftArc(e.P1, e.Radius, e.StartAngle, sweep);
                    break;
                }

                case CadEntityKind.Ellipse:
                {
                    // P2 is the major semi-axis vector from the center P1, so its length is the
                    // major semi-axis. A degenerate ellipse is dropped and counted as skipped.
                    double semi = DraftGeometry.Length(e.P2);
                    if (semi < 1e-9) return null;
                    int segs = NativeDraftKernel.ArcSegmentCount(semi, Math.PI * 2.0, 0.05);
                    var pts = new List<Point2>(segs);
                    for (int i = 0; i < segs; i++)
                    {
                        double a = Math.PI * 2.0 * i / segs;
                        double ca = Math.Cos(a), sa = Math.Sin(a);
                        // Each point is center + P2·cos a + (P2 turned 90°)·Ratio·sin a. Example:
                        // P2 = (10, 0), Ratio = 0.5, a = π/2 gives center + (0, 5). The last point
                        // is not repeated; the closed flag joins it back to the first.
                        pts.Add(new Point2(
                            e.P1.X + e.P2.X * ca - e.P2.Y * e.Ratio * sa,
                            e.P1.Y + e.P2.Y * ca + e.P2.X * e.Ratio * sa));
                    }
                    d = new DraftPolyline(pts, true);
                    break;
                }

                case CadEntityKind.Polyline:
                    // A polyline with fewer than two points is dropped and counted as skipped.
                    if (e.Points == null || e.Points.Length < 2) return null;
                    d = new DraftPolyline(e.Points, e.Closed);
                    break;

                default:
                    return null;   // 文本 / 标注等
            }

            if (d != null)
            {
                // An empty CAD layer name falls back to CF-OUTLINE. Color, line type and line
                // weight are copied unchanged.
                d.Layer = string.IsNullOrEmpty(e.Layer) ? "CF-OUTLINE" : e.Layer;
                d.Color = e.Color;
                d.LineType = e.LineType;
                d.LineWeight = e.LineWeight;
            }
            return d;
        }

        /// <summary>换一个图元回 CAD 实体（写 DXF/DWG 用）。</summary>
        public static List<CadEntity> ToCadEntities(DraftEntity entity)
        {
            var list = new List<CadEntity>();
            // A null entity yields an empty list.
            if (entity != null) entity.AppendCadEntities(list);
            return list;
        }
    }
}
