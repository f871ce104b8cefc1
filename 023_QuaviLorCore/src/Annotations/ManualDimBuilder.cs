/*
 * Turns one picked manual dimension into a single dimension entity with its drawing geometry
 * already built. Build dispatches on the kind. The three linear kinds share one routine that
 * computes extension lines, dimension line, arrows and text itself. Angle, radius and diameter
 * each fill a new DimContext and take the first dimension entity it holds. Every path returns null
 * for null input, an unknown kind or degenerate points, so callers must handle null.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Annotations
{
    /// <summary>
    /// 把 <see cref="ManualDimension"/> 构造成 <see cref="CadEntity"/> 并预先算好 <see cref="CadEntity.DimGeometry"/>。
    /// <br></br>
    /// 线性标注自行计算尺寸界线、尺寸线、箭头与文字;角度/半径/直径标注交给 <see cref="DimContext"/> 生成。
    /// </summary>
    public static class ManualDimBuilder
    {
        public static CadEntity Build(ManualDimension md, DimStyle style)
        {
            if (md == null || style == null) return null;
            switch (md.Kind)
            {
                case ManualDimensionKind.Horizontal: return Linear(md, style, DimKind.Horizontal);
                case ManualDimensionKind.Vertical: return Linear(md, style, DimKind.Vertical);
                case ManualDimensionKind.Aligned: return Linear(md, style, DimKind.Aligned);
                case ManualDimensionKind.Angular: return Angular(md, style);
                case ManualDimensionKind.Radius: return Radius(md, style);
                case ManualDimensionKind.Diameter: return Diameter(md, style);
                default: return null;
            }
        }

        /// <summary>
        /// Measures the span of P1 and P2 along one direction. It builds extension lines, the
        /// dimension line, two arrows and the text into a list attached to the returned entity.
        /// </summary>
        private static CadEntity Linear(ManualDimension md, DimStyle st, DimKind kind)
        {
            var p1 = md.P1;
            var p2 = md.P2;
            double dx = p2.X - p1.X;
            double dy = p2.Y - p1.Y;
            if (Math.Sqrt(dx * dx + dy * dy) < 1e-6) return null;

            double theta;
            switch (kind)
            {
                case DimKind.Horizontal: theta = 0; break;
                case DimKind.Vertical: theta = Math.PI / 2.0; break;
                default: theta = Math.Atan2(dy, dx); break;
            }

            // theta is 0 for horizontal, a quarter turn for vertical, or the P1→P2 angle for
            // aligned. xu runs along it and xv is its left-hand normal, so every offset below is a
            // signed distance along xv.
            double cs = Math.Cos(theta);
            double sn = Math.Sin(theta);
            var xu = new Point2(cs, sn);
            var xv = new Point2(-sn, cs);

            Point2 p;
            if (md.HasRef) p = md.Ref;
            else
            {
                // With no picked position, the dimension line lies st.Offset along xv from the
                // midpoint. For example, P1 (0,0) and P2 (10,0), horizontal with Offset 5, give p
                // = (5,5).
                double mx = 0.5 * (p1.X + p2.X);
                double my = 0.5 * (p1.Y + p2.Y);
                p = new Point2(mx + xv.X * st.Offset, my + xv.Y * st.Offset);
            }
            // off1 and off2 are the signed distances from each point to the line through p; d1 and
            // d2 are where their extension lines meet that line.
            double off1 = (p.X - p1.X) * xv.X + (p.Y - p1.Y) * xv.Y;
            double off2 = (p.X - p2.X) * xv.X + (p.Y - p2.Y) * xv.Y;
            var d1 = new Point2(p1.X + xv.X * off1, p1.Y + xv.Y * off1);
            var d2 = new Point2(p2.X + xv.X * off2, p2.Y + xv.Y * off2);
            // The swap makes d1 the end with the lower projection on xu, so measured is not
            // negative. For example, horizontal P1 (10,2) and P2 (0,7) give t1 10 and t2 0, which
            // are swapped, so measured is 10. off1 and off2 stay with P1 and P2 because the
            // extension lines start at those points.
            double t1 = p1.X * cs + p1.Y * sn;
            double t2 = p2.X * cs + p2.Y * sn;
            if (t2 < t1) { var tmp = d1; d1 = d2; d2 = tmp; double tt = t1; t1 = t2; t2 = tt; }
            double measured = t2 - t1;
            if (measured < 1e-9) return null;

            double sign1 = off1 >= 0 ? 1.0 : -1.0;
            double sign2 = off2 >= 0 ? 1.0 : -1.0;

            double h = st.TextHeight;
            // The arrow is at most a third of the span and at least 0.15 text heights, and half is
            // a sixth of its length. For example, Arrow 3, measured 6 and height 3.5 give 2, which
            // is above the 0.525 floor, and half ≈ 0.33.
            double arrow = Math.Min(st.Arrow, measured / 3.0);
            if (arrow < h * 0.15) arrow = h * 0.15;
            double half = arrow / 6.0;
            double labelW = DimLabelBox.WidthOf(md.Describe(st.Decimals), h);

            var txt = md.TextOf(st.Decimals);
            var geo = new List<CadEntity>();
            // Each extension line starts ExtGap from its point and runs ExtOver past the line. It
            // is skipped when the point lies within ExtGap of the dimension line.
            if (Math.Abs(off1) > st.ExtGap + 1e-6)
                DimContext.AddLineTo(geo,
                    new Point2(p1.X + xv.X * (sign1 * st.ExtGap), p1.Y + xv.Y * (sign1 * st.ExtGap)),
                    new Point2(p1.X + xv.X * (off1 + sign1 * st.ExtOver), p1.Y + xv.Y * (off1 + sign1 * st.ExtOver)), st);
            if (Math.Abs(off2) > st.ExtGap + 1e-6)
                DimContext.AddLineTo(geo,
                    new Point2(p2.X + xv.X * (sign2 * st.ExtGap), p2.Y + xv.Y * (sign2 * st.ExtGap)),
                    new Point2(p2.X + xv.X * (off2 + sign2 * st.ExtOver), p2.Y + xv.Y * (off2 + sign2 * st.ExtOver)), st);

            var mid = new Point2(0.5 * (d1.X + d2.X), 0.5 * (d1.Y + d2.Y));
            var u = new Point2(1, 0);
            var v = new Point2(0, 1);
            // outSign is ±1 when both points lie on one side of the line. When they straddle it
            // the average is 0 and sign1 is used; only the outside layout reads outU.
            double outSign = 0.5 * (sign1 + sign2);
            if (Math.Abs(outSign) < 0.5) outSign = sign1;
            var outU = new Point2(xv.X * outSign, xv.Y * outSign);

            // The text goes inside when the span fits the label plus 2.4 arrows; for example,
            // labelW 10 and arrow 2.5 need at least 16. The line then leaves labelW/2 + 0.3h free
            // on each side of mid for the text, whose anchor uses the world axes u and v.
            if (measured >= labelW + 2.4 * arrow)
            {
                double half_w = labelW / 2.0 + h * 0.3;
                DimContext.AddLineTo(geo, d1, new Point2(mid.X - xu.X * half_w, mid.Y - xu.Y * half_w), st);
                DimContext.AddLineTo(geo, new Point2(mid.X + xu.X * half_w, mid.Y + xu.Y * half_w), d2, st);
                DimContext.AddArrowTo(geo, d1, xu, arrow, half, st);
                DimContext.AddArrowTo(geo, d2, new Point2(-xu.X, -xu.Y), arrow, half, st);
                DimContext.AddTextTo(geo, new Point2(
                    mid.X - u.X * (labelW / 2.0) - v.X * (h * 0.5),
                    mid.Y - u.Y * (labelW / 2.0) - v.Y * (h * 0.5)), txt, st);
            }
            else
            {
                // In the outside layout, one line runs 1.4 arrow lengths past each end, the arrows
                // take the reverse of the inside directions, and the text shifts half a height
                // along outU.
                var far1 = new Point2(d1.X - xu.X * (arrow * 1.4), d1.Y - xu.Y * (arrow * 1.4));
                var far2 = new Point2(d2.X + xu.X * (arrow * 1.4), d2.Y + xu.Y * (arrow * 1.4));
                DimContext.AddLineTo(geo, far1, far2, st);
                DimContext.AddArrowTo(geo, d1, new Point2(-xu.X, -xu.Y), arrow, half, st);
                DimContext.AddArrowTo(geo, d2, xu, arrow, half, st);
                DimContext.AddTextTo(geo, new Point2(
                    mid.X - u.X * (labelW / 2.0) - outU.X * (h * 0.5),
                    mid.Y - u.Y * (labelW / 2.0) - outU.Y * (h * 0.5)), txt, st);
            }

            var ent = CadEntity.LinearDimension(p1, p2, p,
                kind, txt.Text, txt.CadText, st.StyleName, h, st.Layer);
            ent.DimGeometry = geo;
            return ent;
        }

        private static CadEntity Angular(ManualDimension md, DimStyle st)
        {
            var v = md.P1; // 顶点
            var a = md.P2;
            var c = md.P3;
            double la = GeoMath.Distance(v, a);
            double lc = GeoMath.Distance(v, c);
            if (la < 1e-6 || lc < 1e-6) return null;
            double ang1 = GeoMath.AngleOf(v, a);
            double ang2 = GeoMath.AngleOf(v, c);
            double raw = GeoMath.NormalizeAngle(ang2 - ang1);
            if (raw <= 1e-9) return null; // 三点共线/退化

            // 量线位置:有参考点则由它决定量哪一侧的角;没有则取小角的角平分线方向
            Point2 pl;
            double measure;
            // A Ref away from the vertex selects the sweep that contains it. For example, rays at
            // 0° and 90° give raw 90°: a Ref at 45° keeps 90°, and a Ref at 200° gives 270°.
            if (md.HasRef && GeoMath.Distance(v, md.Ref) > 1e-6)
            {
                pl = md.Ref;
                double toRef = GeoMath.NormalizeAngle(GeoMath.AngleOf(v, pl) - ang1);
                measure = toRef <= raw ? raw : 2.0 * Math.PI - raw;
            }
            else
            {
                // Without Ref, the angle of at most 180° is measured, and the placement point lies
                // on its bisector at 0.45 of the shorter leg. For example, raw 270° gives 90°,
                // bisected 45° past the ray to P3.
                bool smallGap = raw <= Math.PI;
                measure = smallGap ? raw : 2.0 * Math.PI - raw;
                double boff = smallGap ? ang1 + raw / 2.0 : ang2 + (2.0 * Math.PI - raw) / 2.0;
                double rt = 0.45 * Math.Min(la, lc);
                pl = new Point2(v.X + rt * Math.Cos(boff), v.Y + rt * Math.Sin(boff));
            }
            double degrees = measure * 180.0 / Math.PI;
            if (degrees <= 1e-9) return null;

            var ctx = new DimContext { Style = st };
            ctx.AddAngle(v, a, c, pl, DimText.Angle(degrees, st.Decimals), null, 1.0);
            return FirstDim(ctx);
        }

        private static CadEntity Radius(ManualDimension md, DimStyle st)
        {
            // r is the P1–P2 distance, and dir is the vector from P2 to P1, passed unnormalized
            // with length r.
            var c = md.P1;
            var pt = md.P2;
            double r = GeoMath.Distance(c, pt);
            if (r < 1e-9) return null;

            var dir = new Point2(c.X - pt.X, c.Y - pt.Y); // 圆心方向

            var ctx = new DimContext { Style = st };
            ctx.AddRadius(c, dir, r, DimText.Radius(r, st.Decimals), null, default(Point2));
            return FirstDim(ctx);
        }

        private static CadEntity Diameter(ManualDimension md, DimStyle st)
        {
            var a = md.P1;
            var b = md.P2;
            double d = GeoMath.Distance(a, b);
            if (d < 1e-9) return null;
            var u = new Point2((b.X - a.X) / d, (b.Y - a.Y) / d);
            var perp = new Point2(-u.Y, u.X);

            var ctx = new DimContext { Style = st };
            ctx.AddAlignedSegment(a, b, perp, 0, DimText.Diameter(d, st.Decimals), null);
            return FirstDim(ctx);
        }

        /// <summary>
        /// Returns the first Dimension-kind entity, skipping nulls and other kinds, or null when
        /// there is none.
        /// </summary>
        private static CadEntity FirstDim(DimContext ctx)
        {
            for (int i = 0; i < ctx.Entities.Count; i++)
            {
                var e = ctx.Entities[i];
                if (e != null && e.Kind == CadEntityKind.Dimension) return e;
            }
            return null;
        }
    }
}
