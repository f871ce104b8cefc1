/*
 * Builds dimension annotations for a template's generated geometry and returns them after the
 * original entities, leaving the input list unchanged. Append reads the shape's bounds in the
 * template's axial and radial frame. It adds overall length and height, outer and inner diameters
 * about the given axis, and one dimension for each parameter that targets a circle, arc or line by
 * index. Each dimension goes through a Make*Dim builder, which creates the CAD dimension entity
 * and also attaches a drawn version made of lines, filled arrow polylines and text. Adjustments
 * found by parameter key rescale the style and can move a linear dimension line away from the
 * geometry.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;

namespace QuaviLor.Core.Templates
{
    /// <summary>
    /// 模板自动尺寸生成器 (Spec Kit 007, FR-010)。
    /// 根据参数表为生成的几何附加文字尺寸实体：
    /// 外包线性尺寸 (总长/总高)、直径/半径尺寸、逐段长度尺寸。
    /// 纯几何计算，不依赖 AutoCAD。
    /// </summary>
    public static class TemplateDimensioner
    {
        /// <summary>计算附带尺寸后的实体列表 (不修改原列表)；未启用时返回原样。</summary>
        public static List<CadEntity> Append(CadTemplate t, List<CadEntity> entities, double axisRadial)
        {
            // Null, empty or disabled input comes back as the same list object, so callers can
            // compare by reference to see that nothing was added.
            if (t == null || entities == null || entities.Count == 0) return entities;
            DimStyle st = t.Layout == null ? null : t.Layout.Dimensions;
            if (st == null || !st.Enabled) return entities;

            // An empty bounds box gives no extents to measure, so no dimension is built at all.
            Bounds b = ShapeLayout.EntityBounds(entities);
            if (b.IsEmpty) return entities;
            // The template converts the min and max corners of the bounds into axial and radial
            // coordinates; Pt maps them back to X/Y when points are built.
            double aMin = t.GetAxial(new Point2(b.MinX, b.MinY));
            double aMax = t.GetAxial(new Point2(b.MaxX, b.MaxY));
            double rMin = t.GetRadial(new Point2(b.MinX, b.MinY));
            double rMax = t.GetRadial(new Point2(b.MaxX, b.MaxY));
            // These extents must exceed 1e-9 before the overall length and height dimensions are
            // drawn.
            double ax = aMax - aMin;
            double ra = rMax - rMin;
            // 按形状包围规模对尺寸样式做自适应 (字高/偏距/箭头最小保护)
            st = st.FittedTo(Math.Sqrt(Math.Max(b.Width, 0) * Math.Max(b.Height, 0)));
            // The gap from the geometry is at least 1.5 text heights, e.g. text height 2.5 with
            // Offset 2 gives 3.75.
            double offset = Math.Max(st.Offset, st.TextHeight * 1.5);

            List<CadEntity> dims = new List<CadEntity>();

            // Only the first parameter of each kind is used; if a kind is absent, its dimension is
            // skipped.
            TemplateParameter pLength = t.FirstOfKind(TemplateParamKind.OverallLength);
            TemplateParameter pHeight = t.FirstOfKind(TemplateParamKind.OverallHeight);
            TemplateParameter pDia = t.FirstOfKind(TemplateParamKind.OuterDiameter);
            TemplateParameter pIn = t.FirstOfKind(TemplateParamKind.InnerDiameter);

            // 外包总长：位于径向最小侧以外
            if (pLength != null && ax > 1e-9)
            {
                // The length dimension line runs at rMin minus the offset, below the geometry's
                // radial minimum, with extension lines drawn down from the two rMin corners.
                double level = rMin - offset;
                dims.Add(MakeLinearDim(t, Pt(t, aMin, rMin), Pt(t, aMax, rMin),
                    Pt(t, aMin, level), Pt(t, aMax, level), DimText.Plain(ax, pLength.Decimals), pLength.Key, StyleFor(t, st, pLength.Key), false));
            }
            // 外包总高：径向左侧
            if (pHeight != null && ra > 1e-9)
            {
                // The height dimension sits at aMin minus the offset, before the axial start of
                // the shape.
                double level = aMin - offset;
                dims.Add(MakeLinearDim(t, Pt(t, aMin, rMin), Pt(t, aMin, rMax),
                    Pt(t, level, rMin), Pt(t, level, rMax), DimText.Plain(ra, pHeight.Decimals), pHeight.Key, StyleFor(t, st, pHeight.Key), false));
            }
            // 外径/内径：以轴线为中心，分别位于轴向 30%/70% 处
            double outerRadial = Math.Max(rMax - axisRadial, axisRadial - rMin);
            // The outer radius is the larger distance from the axis to a bounds edge, and the
            // inner radius is the smaller one, clamped at zero. With axis 0, rMin -20 and rMax 30,
            // the diameters are 60 and 40. With the axis at rMin = 0, the inner diameter is 0 and
            // is skipped.
            double innerRadial = Math.Max(0, Math.Min(rMax - axisRadial, axisRadial - rMin));
            double outerDia = 2.0 * outerRadial;
            double innerDia = 2.0 * innerRadial;
            if (pDia != null && outerDia > 1e-9)
            {
                // The outer diameter sits at 30% of the length and the inner at 70%, so the two
                // texts do not overlap.
                double axisPos = aMin + 0.30 * ax;
                // The definition points equal the dimension-line points, so LinearGeometry draws
                // no extension lines; forceBeside puts the text beside the line.
                dims.Add(MakeLinearDim(t,
                    Pt(t, axisPos, axisRadial - outerDia / 2), Pt(t, axisPos, axisRadial + outerDia / 2),
                    Pt(t, axisPos, axisRadial - outerDia / 2), Pt(t, axisPos, axisRadial + outerDia / 2),
                    DimText.Diameter(outerDia, pDia.Decimals), pDia.Key, StyleFor(t, st, pDia.Key), true));
            }
            if (pIn != null && innerDia > 1e-9)
            {
                double axisPos = aMin + 0.7 * ax;
                dims.Add(MakeLinearDim(t,
                    Pt(t, axisPos, axisRadial - innerDia / 2), Pt(t, axisPos, axisRadial + innerDia / 2),
                    Pt(t, axisPos, axisRadial - innerDia / 2), Pt(t, axisPos, axisRadial + innerDia / 2),
                    DimText.Diameter(innerDia, pIn.Decimals), pIn.Key, StyleFor(t, st, pIn.Key), true));
            }

            // 每个可编辑形状参数附带对应尺寸 (直径/半径/分段长度)
            foreach (TemplateParameter p in t.Parameters)
            {
                // Parameters whose TargetIndex is out of range are skipped, and each branch below
                // also needs the entity kind to match the parameter kind.
                if (p == null || p.TargetIndex < 0 || p.TargetIndex >= entities.Count) continue;
                CadEntity e = entities[p.TargetIndex];
                if (e == null) continue;

                if (p.Kind == TemplateParamKind.CircleDiameter && e.Kind == CadEntityKind.Circle && e.Radius > 1e-9)
                {
                    // The diameter is measured across a horizontal line through the centre P1.
                    Point2 c1 = new Point2(e.P1.X - e.Radius, e.P1.Y);
                    Point2 c2 = new Point2(e.P1.X + e.Radius, e.P1.Y);
                    dims.Add(MakeDiametricDim(c1, c2, DimText.Diameter(2.0 * e.Radius, p.Decimals), p.Key, StyleFor(t, st, p.Key)));
                }
                else if (p.Kind == TemplateParamKind.ArcRadius && e.Kind == CadEntityKind.Arc && e.Radius > 1e-9)
                {
                    // The radius leader points along the mean of the start and end angles, which
                    // Math.Cos and Math.Sin take as radians.
                    double end = e.EndAngle < e.StartAngle ? e.EndAngle + 2.0 * Math.PI : e.EndAngle;
                    double a = 0.5 * (e.StartAngle + end);
                    Point2 chord = new Point2(e.P1.X + e.Radius * Math.Cos(a), e.P1.Y + e.Radius * Math.Sin(a));
                    dims.Add(MakeRadialDim(e.P1, chord, DimText.Radius(e.Radius, p.Decimals), p.Key, StyleFor(t, st, p.Key)));
                }
                else if (p.Kind == TemplateParamKind.SegmentLength && e.Kind == CadEntityKind.Line)
                {
                    // Zero-length lines are skipped because the unit direction would divide by
                    // zero.
                    Point2 d = new Point2(e.P2.X - e.P1.X, e.P2.Y - e.P1.Y);
                    double len = Len(d);
                    if (len < 1e-9) continue;
                    Point2 u = new Point2(d.X / len, d.Y / len);
                    Point2 normal = new Point2(-u.Y, u.X);
                    Point2 mid = new Point2(0.5 * (e.P1.X + e.P2.X), 0.5 * (e.P1.Y + e.P2.Y));
                    // The side sign picks the normal that points away from the bounds centre. For
                    // a line (0,10)-(10,10) in a box centred at (5,5), the normal is (0,1), the
                    // dot product is 5 and the side is +1, so the dimension lands at y = 10 +
                    // offset, outside the shape.
                    Point2 shapeC = new Point2(0.5 * (b.MinX + b.MaxX), 0.5 * (b.MinY + b.MaxY));
                    double side = ((mid.X - shapeC.X) * normal.X + (mid.Y - shapeC.Y) * normal.Y) >= 0 ? 1.0 : -1.0;
                    Point2 A = new Point2(e.P1.X + normal.X * offset * side, e.P1.Y + normal.Y * offset * side);
                    Point2 B = new Point2(e.P2.X + normal.X * offset * side, e.P2.Y + normal.Y * offset * side);
                    dims.Add(MakeLinearDim(t, e.P1, e.P2, A, B, DimText.Plain(len, p.Decimals), p.Key, StyleFor(t, st, p.Key), false));
                }
            }

            // If no dimension was built, the original list comes back unchanged.
            if (dims.Count == 0) return entities;
            // The result is a new list with the source entities first and the dimensions after
            // them, so indexes of source entities stay valid.
            List<CadEntity> result = new List<CadEntity>(entities.Count + dims.Count);
            result.AddRange(entities);
            result.AddRange(dims);
            return result;
        }

        /// <summary>取参数的标注调节样式 (未调节回落基样)。</summary>
        private static DimStyle StyleFor(CadTemplate t, DimStyle st, string paramKey)
        {
            // With no adjustment for the key, the fitted base style is used as is; otherwise a
            // copy is scaled by the adjustment's SafeScale.
            if (t == null || st == null || string.IsNullOrEmpty(paramKey)) return st;
            DimAdjustment adj = t.FindDimAdjustment(paramKey);
            if (adj != null) return st.Scaled(adj.SafeScale);
            return st;
        }

        // ---------------- 段式构建 ----------------

        private static CadEntity MakeLinearDim(CadTemplate t, Point2 a, Point2 b, Point2 A, Point2 B,
            DimText text, string paramKey, DimStyle st, bool forceBeside)
        {
            // The user offset is applied before anything is built, so the CAD entity and the drawn
            // geometry both use the moved points.
            ApplyUserOffset(t, paramKey, a, b, ref A, ref B);

            CadEntity dim = CadEntity.AlignedDimension(a, b, A, text.Text, text.CadText, st.StyleName, st.TextHeight, st.Layer);
            dim.DimGeometry = LinearGeometry(a, b, A, B, text.Text, st, forceBeside);
            // ParamKey links the dimension back to its parameter so adjustments and edits can find
            // it by key.
            dim.ParamKey = paramKey;
            return dim;
        }

        /// <summary>
        /// 应用用户的偏移调节：将尺寸线沿 (a→b) 的法向移到距几何 MoveN 处 (最小 0.5)，
        /// 保持标注位于几何的哪一侧不变。
        /// </summary>
        private static void ApplyUserOffset(CadTemplate t, string paramKey, Point2 a, Point2 b, ref Point2 A, ref Point2 B)
        {
            // Only MoveN is used here; a zero or missing adjustment leaves the computed placement.
            if (t == null || string.IsNullOrEmpty(paramKey)) return;
            DimAdjustment adj = t.FindDimAdjustment(paramKey);
            if (adj == null) return;
            double off = adj.MoveN;
            if (Math.Abs(off) <= 1e-9) return;

            double ax = b.X - a.X, ay = b.Y - a.Y;
            double len = Math.Sqrt(ax * ax + ay * ay);
            // A near-degenerate measured segment has no usable normal, so nothing moves.
            if (len < 1e-6) return;
            ax /= len; ay /= len;
            double nx = -ay, ny = ax;          // 左法向

            // 当前 A 沿法向的偏移
            double cTa = (A.X - a.X) * nx + (A.Y - a.Y) * ny;
            // The normal is flipped toward the side where A already is, so cTa becomes a positive
            // distance and the dimension keeps its side.
            if (cTa < 0) { nx = -nx; ny = -ny; cTa = -cTa; }
            // A dimension line lying on the geometry, as with the diameters, has no side to keep
            // and is not moved.
            if (cTa <= 1e-9) return;

            double target = off;
            if (target < 0.5) target = 0.5;               // 保持在几何外侧且可见
            double delta = target - cTa;
            A = new Point2(A.X + nx * delta, A.Y + ny * delta);
            B = new Point2(B.X + nx * delta, B.Y + ny * delta);
        }

        private static CadEntity MakeDiametricDim(Point2 c1, Point2 c2, DimText text, string paramKey, DimStyle st)
        {
            CadEntity dim = CadEntity.DiameterDimension(c1, c2, text.Text, text.CadText, st.StyleName, st.TextHeight, st.Layer);
            dim.DimGeometry = DiametricGeometry(c1, c2, text.Text, st);
            dim.ParamKey = paramKey;
            return dim;
        }

        private static CadEntity MakeRadialDim(Point2 center, Point2 chord, DimText text, string paramKey, DimStyle st)
        {
            CadEntity dim = CadEntity.RadiusDimension(center, chord, text.Text, text.CadText, st.StyleName, st.TextHeight, st.Layer);
            dim.DimGeometry = RadialGeometry(center, chord, text.Text, st);
            dim.ParamKey = paramKey;
            return dim;
        }

        /// <summary>
        /// The shape of the dimension follows the A-to-B line, not the measured points a and b.
        /// </summary>
        private static List<CadEntity> LinearGeometry(Point2 a, Point2 b, Point2 A, Point2 B, string text, DimStyle st, bool forceBeside)
        {
            List<CadEntity> g = new List<CadEntity>();
            double th = st.TextHeight;
            // The arrow length is at least 0.15 text heights, so a zero Arrow style still draws
            // visible heads.
            double arr = Math.Max(st.Arrow, th * 0.15);
            double textW = TextWidth(text, th);

            Point2 dxy = new Point2(B.X - A.X, B.Y - A.Y);
            double len = Len(dxy);
            // A zero-length dimension line returns an empty drawing.
            if (len < 1e-9) return g;
            Point2 u = new Point2(dxy.X / len, dxy.Y / len);
            Point2 n = new Point2(-u.Y, u.X);
            Point2 mid = new Point2(0.5 * (A.X + B.X), 0.5 * (A.Y + B.Y));

            // 引出线 (尺寸界线)
            if (Dist(a, A) > 1e-6 || Dist(b, B) > 1e-6)
            {
                // Each extension line runs from the measured point to just past the dimension
                // line, extended by ExtOver along the normal of A to B that points away from a.
                double s = ((A.X - a.X) * n.X + (A.Y - a.Y) * n.Y) < 0 ? -1.0 : 1.0;
                g.Add(Line(a, new Point2(A.X + n.X * s * st.ExtOver, A.Y + n.Y * s * st.ExtOver), st));
                g.Add(Line(b, new Point2(B.X + n.X * s * st.ExtOver, B.Y + n.Y * s * st.ExtOver), st));
            }

            // The text goes beside the line when it is forced or when the line is too short. For a
            // 7-character text at height 2.5, the text is about 10.85 wide; with Arrow 2.5 the
            // line needs 16.85, so a 12-long line puts the text beside.
            bool beside = forceBeside || len < textW + 2.4 * arr;
            if (beside)
            {
                g.Add(Line(A, B, st));
                // The arrow bodies extend outside the A-B span, so the heads sit outside and point
                // inward.
                g.Add(Arrow(A, new Point2(-u.X, -u.Y), arr));
                g.Add(Arrow(B, u, arr));
                // 文字放在尺寸线外侧上方
                g.Add(TextAt(new Point2(mid.X + n.X * (th * 0.9) - textW / 2.0, mid.Y + n.Y * (th * 0.9) + th * 0.2), text, st));
            }
            else
            {
                // The dimension line is split around the midpoint, leaving a gap half the text
                // width plus 0.3 text height on each side.
                double gap = textW / 2.0 + th * 0.3;
                Point2 c1 = new Point2(mid.X - u.X * gap, mid.Y - u.Y * gap);
                Point2 c2 = new Point2(mid.X + u.X * gap, mid.Y + u.Y * gap);
                g.Add(Line(A, c1, st));
                g.Add(Line(c2, B, st));
                // Here the arrow bodies lie inside the span, so the heads point outward at A and
                // B.
                g.Add(Arrow(A, u, arr));
                g.Add(Arrow(B, new Point2(-u.X, -u.Y), arr));
                // The text is shifted left by half its estimated width and down by half the text
                // height from the midpoint.
                g.Add(TextAt(new Point2(mid.X - textW / 2.0, mid.Y - th * 0.5), text, st));
            }
            return g;
        }

        private static List<CadEntity> DiametricGeometry(Point2 c1, Point2 c2, string text, DimStyle st)
        {
            List<CadEntity> g = new List<CadEntity>();
            double th = st.TextHeight;
            double arr = Math.Max(st.Arrow, th * 0.15);
            double textW = TextWidth(text, th);

            Point2 dxy = new Point2(c2.X - c1.X, c2.Y - c1.Y);
            double len = Len(dxy);
            if (len < 1e-9) return g;
            Point2 u = new Point2(dxy.X / len, dxy.Y / len);
            Point2 mid = new Point2(0.5 * (c1.X + c2.X), 0.5 * (c1.Y + c2.Y));
            double gap = textW / 2.0 + th * 0.3;

            // A diameter too short for text plus arrows is drawn as one unbroken line, with the
            // text laid over it.
            if (len > textW + 2.4 * arr)
            {
                g.Add(Line(c1, new Point2(mid.X - u.X * gap, mid.Y - u.Y * gap), st));
                g.Add(Line(new Point2(mid.X + u.X * gap, mid.Y + u.Y * gap), c2, st));
            }
            else
            {
                g.Add(Line(c1, c2, st));
            }
            // The arrow bodies sit outside c1 and c2, pointing in toward the circle.
            g.Add(Arrow(c1, new Point2(-u.X, -u.Y), arr));
            g.Add(Arrow(c2, u, arr));
            g.Add(TextAt(new Point2(mid.X - textW / 2.0, mid.Y - th * 0.5), text, st));
            return g;
        }

        private static List<CadEntity> RadialGeometry(Point2 center, Point2 chord, string text, DimStyle st)
        {
            List<CadEntity> g = new List<CadEntity>();
            double th = st.TextHeight;
            double arr = Math.Max(st.Arrow, th * 0.15);
            double textW = TextWidth(text, th);

            Point2 dxy = new Point2(chord.X - center.X, chord.Y - center.Y);
            double len = Len(dxy);
            if (len < 1e-9) return g;
            Point2 u = new Point2(dxy.X / len, dxy.Y / len);
            Point2 v = new Point2(-u.Y, u.X);
            // Reach is the stub length from the centre: the text width plus one text height.
            double reach = textW + th;

            // A long radius is drawn as a stub from the centre and a short 2-arrow-length piece
            // ending at the arc, with a gap between them.
            if (len > reach + 2.0 * arr)
            {
                g.Add(Line(center, new Point2(center.X + u.X * reach, center.Y + u.Y * reach), st));
                g.Add(Line(new Point2(chord.X - u.X * (2.0 * arr), chord.Y - u.Y * (2.0 * arr)), chord, st));
            }
            else
            {
                g.Add(Line(center, chord, st));
            }
            // The arrow body lies beyond the arc along u, with its tip on the arc point.
            g.Add(Arrow(chord, u, arr));
            Point2 mid = new Point2(0.5 * (center.X + chord.X), 0.5 * (center.Y + chord.Y));
            // The text is lifted 0.9 text heights along the left normal v and 0.35 text heights up
            // from the leader midpoint.
            g.Add(TextAt(new Point2(mid.X - textW / 2.0 + v.X * (th * 0.9), mid.Y + th * 0.35 + v.Y * (th * 0.9)), text, st));
            return g;
        }

        // ---------------- 工具 ----------------

        private static Point2 Pt(CadTemplate t, double axial, double radial)
        {
            // When the axis is not horizontal, axial becomes Y and radial becomes X.
            return t.IsAxisHorizontal() ? new Point2(axial, radial) : new Point2(radial, axial);
        }

        private static CadEntity Line(Point2 a, Point2 b, DimStyle st)
        {
            CadEntity e = CadEntity.Line(a, b);
            e.Layer = st.Layer;
            return e;
        }

        private static CadEntity Arrow(Point2 tip, Point2 bodyDir, double len)
        {
            // The triangle is len long and len/3 wide at its base, which lies at tip +
            // bodyDir·len.
            Point2 perp = new Point2(-bodyDir.Y, bodyDir.X);
            double half = len / 6.0;
            CadEntity e = CadEntity.Polyline(new Point2[] {
                tip,
                new Point2(tip.X + bodyDir.X * len + perp.X * half, tip.Y + bodyDir.Y * len + perp.Y * half),
                new Point2(tip.X + bodyDir.X * len - perp.X * half, tip.Y + bodyDir.Y * len - perp.Y * half)
            }, true);
            e.Filled = true;
            return e;
        }

        private static CadEntity TextAt(Point2 at, string text, DimStyle st)
        {
            CadEntity e = CadEntity.TextEntity(at, text, st.TextHeight);
            e.Layer = st.Layer;
            return e;
        }

        private static double Len(Point2 v) { return Math.Sqrt(v.X * v.X + v.Y * v.Y); }

        private static double Dist(Point2 a, Point2 b) { return Len(new Point2(b.X - a.X, b.Y - a.Y)); }

        /// <summary>
        /// The width is estimated as 0.62 text heights per character, and null counts as zero
        /// characters. For example, 7 characters at height 2.5 give 10.85.
        /// </summary>
        private static double TextWidth(string s, double h)
        {
            int n = s == null ? 0 : s.Length;
            return 0.62 * h * n;
        }
    }
}
