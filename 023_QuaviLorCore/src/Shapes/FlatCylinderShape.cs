/*
 * Models a round bar with two parallel flats as a shape definition: it declares the D, S and L
 * inputs, validates them and derives the cross-section as a circle minus two equal segments. Every
 * geometric method first calls Resolve to get the radius, half across-flats and length, so the
 * clamping of S to D applies the same way everywhere. Volume, the analytic length solve and the
 * formula text all call ResolveEndCorner. They switch from plain area times length to the
 * EndCorner routines when a corner is active, and Volume also subtracts the start-corner cut.
 * Drawing is split into the axial profile, the end view and two dimension passes.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 【扁圆柱（双切边）型钢】：横截面为一个圆被两条平行的切平面"削去上下两段弓形"
    /// 后剩下的图形。
    ///
    /// 设圆半径 R = D/2，两条切平面位于竖直坐标 ±S/2，则：
    ///   截面面积 A = πR² − 2[ R²·arccos(S/2R) − (S/2)·√(R² − S²/4) ]
    ///   （圆面积 − 上边弓形 − 下边弓形；两个弓形同面积，因此乘 2）。
    /// 弓形用"扇形 − 三角形"的解析式算 —— S=D → A=πR²（正圆）；
    /// S→0 → A=0（铁棒已被削成一条线）。
    /// </summary>
    public sealed class FlatCylinderShape : ShapeDefinition
    {
        /// <summary>参数"子模式"（见 ParamModeInfo）：目前只有"双切边"一种。</summary>
        public const string ModeFlats = "Flats";

        public const string KeyD = "D";   // 切平前的直径 = 截面的最大宽度
        public const string KeyS = "S";   // 两条切平面到轴线的间距的 2 倍（两切平面间的竖直距离），即"对边距离"
        public const string KeyL = "L";   // 沿轴线方向的长度

        /// <summary>
        /// A single mode entry that Modes hands out as is; GetParameters ignores the mode key, so
        /// every caller gets the same three size inputs.
        /// </summary>
        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(ModeFlats, "双切边模式（直径 D、对边 S、高度 L）"),
        };

        public override string TypeKey { get { return "FlatCylinder"; } }
        public override string DisplayName { get { return "扁圆柱（双切边）"; } }

        /// <summary>仅"双切边"一种参数子模式。</summary>
        public override IReadOnlyList<ParamModeInfo> Modes { get { return _modes; } }

        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            List<ParamDef> list = new List<ParamDef>
            {
                P(KeyD, "直径 D", "两侧切平前的圆截面直径，也是截面的最大宽度（⌀D）", 20,   1000, true),
                P(KeyS, "对边 S", "两侧切平后的对边距离（两平行切平面的间距，即截面的竖直高度）", 14,   1000, true),
                P(KeyL, "高度 L", "沿轴线方向的高度（图形的高度）", 20,   5000, true),
            };
            StartCorner.AppendParams(list, false);     // 点1 截面起始切角（始终可用）
            JointCorner.AppendParams(list);            // 段与段之间的过渡形状（见 JointCorner）
            return list;
        }

        // ---- 共用小工具 ----

        private static void Resolve(ShapeInstance s, out double r, out double half, out double length)
        {
            // Absolute values make a negative D or S act like its magnitude, while L is taken as
            // is, so a zero or negative L reaches Volume and the profile unless Validate ran
            // first.
            r = Math.Abs(s.Get(KeyD)) / 2.0;
            length = s.Get(KeyL);
            half = Math.Abs(s.Get(KeyS)) / 2.0;
            // Example: D = 20 and S = 30 give r = 10 and half clamped to 10, so the area, end view
            // and profile all treat the bar as an uncut circle.
            if (half > r) half = r;        // 切平后的"半对边"不能大于圆半径（再大圆就没了）
        }
        /// <summary>半径为 r 的圆被"竖直坐标 half 处的水平切平面"截出的弦的半长 = √(r² − half²)（半对边不超过 r）。</summary>
        private static double ChordHalf(double r, double half)
        {
            // Clamping a negative radicand to zero keeps Math.Sqrt from returning NaN when half
            // equals r within rounding; r = 10, half = 7 gives √51 ≈ 7.14.
            double v = r * r - half * half;
            return v <= 0 ? 0.0 : Math.Sqrt(v);
        }

        /// <summary>直径 d 的圆只在一侧切平、对边宽为 acrossFlats 时剩下的面积
        /// = 圆面积 − 被切掉的弓形。</summary>
        public static double SingleFlattedArea(double d, double acrossFlats)
        {
            // Here acrossFlats is measured from the far side of the circle, so the flat sits
            // acrossFlats − R from the centre; D = 20, acrossFlats = 15 puts it 5 from the centre,
            // the segment is 100·acos(0.5) − 5·√75 ≈ 61.42, and the result is 314.16 − 61.42 ≈
            // 252.74.
            double R = Math.Abs(d) / 2d;
            if (R <= 1e-12) return 0.0;
            double bh = Math.Abs(acrossFlats) - R;          // 圆心到切平面的距离
            // Any acrossFlats up to R returns exactly half the circle, so for a nonzero radius the
            // result never falls below πR²/2.
            if (bh <= 0.0) return 0.5 * Math.PI * R * R;     // 对边不超过半径时按半圆计
            if (bh >= R) return Math.PI * R * R;            // 对边 ≥ 直径，切不到圆 = 满圆
            double bhAlong = Math.Sqrt(R * R - bh * bh);
            double segArea = R * R * Math.Acos(bh / R) - bh * bhAlong;
            return Math.PI * R * R - segArea;
        }

        public override double CrossSectionArea(ShapeInstance s)
        {
            double r, half, length;
            Resolve(s, out r, out half, out length);
            // A near-zero radius returns early, which also keeps half / r from dividing by zero.
            if (r <= 1e-12) return 0.0;
            // Math.Min keeps acos inside its domain when half / r rounds just above 1. Example D =
            // 20, S = 14: acos(0.7) ≈ 0.7954, one segment is 79.54 − 7·7.1414 ≈ 29.55, and the
            // area is 314.16 − 59.10 ≈ 255.06.
            double segArea = r * r * Math.Acos(Math.Min(1.0, half / r)) - half * ChordHalf(r, half);
            return Math.PI * r * r - 2.0 * segArea;        // 圆面积 − 两个弓形
        }
        public override double AxialLength(ShapeInstance s) { return s.Get(KeyL); }

        /// <summary>不支持端头角（EndCorner）。</summary>
        public override bool SupportsEndCorner { get { return false; } }

        public override double Volume(ShapeInstance s)
        {
            double r, half, len;
            Resolve(s, out r, out half, out len);
            // The area is recomputed from the instance, so it goes through the same Resolve
            // clamping as the half used below.
            double area = CrossSectionArea(s);
            double cornerL;
            double insetL;
            EndCorner.Corner ec = ResolveEndCorner(s, len, out cornerL, out insetL);
            // With no active end corner the volume is the prism area × L, e.g. 255.06 × 20 ≈ 5101;
            // otherwise EndCorner.Volume works from the section area and half-height.
            double vol = ec.Active ? EndCorner.Volume(area, half, len, ec.Height, ec.Inset, ec.RadiusMode) : area * len;
            double half0;
            // The start-corner cut is subtracted only when TryAxialEndHalf yields a half-height,
            // and it is applied after the end-corner choice, so both corners reduce the same
            // total.
            if (TryAxialEndHalf(s, true, out half0)) vol -= StartCorner.CutVolume(s, half0, len);
            return vol;
        }
        /// <summary>体积推导式：V = A·(L − 下方角的高度) + 角贡献，其中
        /// A = 圆截面面积 πR² − 2[R²·arccos(S/2R) − (S/2)·√(R² − S²/4)]。</summary>
        public override string VolumeFormula(ShapeInstance s)
        {
            double r, half, len;
            Resolve(s, out r, out half, out len);
            double cornerL; double insetL;
            EndCorner.Corner ec = ResolveEndCorner(s, len, out cornerL, out insetL);
            // Only the wording depends on the end corner; the area expression is the same text in
            // both cases and includes no numbers from the instance.
            string body = ec.Active ? " × (L − 下方" + (ec.RadiusMode ? "R 角" : "C 角") + "高度) + 端部贡献" : " × L";
            return "V = A" + body + "，A = 圆截面 ⌀D 上下各切平到对边 S 后剩下的面积 = πR² − 2[R²·arccos(S/2R) − (S/2)·√(R² − S²/4)]，R = D/2";
        }

        /// <summary>沿轴向的侧视轮廓：上下两条切平线之间的外形，再加两端的切角。</summary>
        public override void AppendProfile(ShapeInstance s, ProfileContext ctx)
        {
            double r, half, len;
            Resolve(s, out r, out half, out len);
            double cornerL; double insetL;
            EndCorner.Corner ec = ResolveEndCorner(s, len, out cornerL, out insetL);
            // The body outline spans X0 to X0 + len between −half and +half about the centre line,
            // so the side view shows the across-flats height rather than the diameter.
            EndCorner.AppendProfile(ctx, ctx.X0, ctx.X0 + len, ctx.CenterY, -half, +half, ec, ctx.DefaultLayer);
            StartCorner.CutStart(ctx.Entities, ctx.X0,         ctx.CenterY, half, len, s, true);    // 点 1 起始切角
            StartCorner.CutStart(ctx.Entities, ctx.X0 + len,    ctx.CenterY, half, len, s, false);   // 终点切角（沿轴向离开另一端）
        }

        public override bool HasEndView { get { return true; } }
        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, QuaviLor.Core.Geometry.Point2 center)
        {
            double r, half, len; Resolve(s, out r, out half, out len);
            if (r <= 1e-9) return;
            double cx = center.X;
            double cy = center.Y;
            string layer = "CF-ENDVIEW";
            // When half was clamped up to r, the flats miss the circle and the end view is a plain
            // circle.
            if (half >= r - 1e-9)
            {
                ctx.Add(new QuaviLor.Core.Geometry.CadEntity
                {
                    Kind = QuaviLor.Core.Geometry.CadEntityKind.Circle,
                    P1 = center, Radius = r, Layer = layer
                });
                return;
            }
            if (half <= 1e-9)       // 整个截面被削成一条线，只画一条水平线
            {
                ctx.AddLine(cx - r, cy, cx + r, cy, layer);
                return;
            }
            // Example r = 10, half = 7: each flat runs ±7.14 across, and alpha = atan2(7, 7.14) ≈
            // 0.775 rad, so each side arc spans about 1.55 rad.
            double cLow = ChordHalf(r, half);     // 切平线的半长
            double alpha = Math.Atan2(half, cLow);   // 弧的半张角
            ctx.AddLine(cx - cLow, cy + half, cx + cLow, cy + half, layer);   // 上切平线
            ctx.AddLine(cx + cLow, cy - half, cx - cLow, cy - half, layer);   // 下切平线
            // The arcs run from −alpha to +alpha on the right and π ± alpha on the left, so their
            // ends land on (±cLow, ±half) and join the flat lines into a closed outline.
            CadEntity aTop = CadEntity.Arc(center, r, -alpha, alpha);          // 右侧弧
            aTop.Layer = layer; ctx.Add(aTop);
            CadEntity aBot = CadEntity.Arc(center, r, Math.PI - alpha, Math.PI + alpha);   // 左侧弧
            aBot.Layer = layer; ctx.Add(aBot);
        }

        public override RadialDimType RadialDimType { get { return RadialDimType.AcrossFlats; } }
        /// <summary>
        /// Reports the span ±half rather than ±r, which matches the AcrossFlats dimension type and
        /// the profile height.
        /// </summary>
        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            double r, half, len;
            Resolve(s, out r, out half, out len);
            yLow = -half;
            yHigh = half;
        }

        public override void AppendDimensions(ShapeInstance s, DimContext ctx)
        {
            // Base dimensions come first; corner dimensions are added only when the style enables
            // them, and the end-corner dimension at X1 only when that corner is active.
            base.AppendDimensions(s, ctx);
            if (ctx == null || ctx.Style == null || !ctx.Style.DrawCorner) return;
            double r, half, len;
            Resolve(s, out r, out half, out len);
            StartCorner.AppendDim(ctx, ctx.X0, ctx.CenterY, half, s);
            double cornerL; double insetL;
            EndCorner.Corner ec = ResolveEndCorner(s, len, out cornerL, out insetL);
            if (!ec.Active) return;
            EndCorner.AppendDim(ctx, ctx.X1, ctx.CenterY, half, ec);
        }

        public override bool DimsInSectionView { get { return true; } }
        public override void AppendSectionDimensions(ShapeInstance s, DimContext ctx)
        {
            if (ctx == null || ctx.Style == null) return;
            DimStyle style = ctx.Style;
            if (!style.DrawRadial) return;
            double r, half, len;
            Resolve(s, out r, out half, out len);
            if (r <= 1e-9) return;
            double cx = 0.5 * (ctx.X0 + ctx.X1);            // 截面中点
            double cy = ctx.CenterY;
            // Both values come from the clamped half and radius, so an S entered above D is
            // dimensioned as D.
            double ad = 2.0 * half;
            if (ad > 1e-9) ctx.AddRadialOutside(ctx.DimX, cy - half, cy + half, DimText.AcrossFlats(ad, style.Decimals), -1);   // 对边距离 S
            double dd = 2.0 * r;
            if (dd > 1e-9) ctx.AddSegmentLength(cx - r, cx + r, DimText.Diameter(dd, style.Decimals), "D");                       // 直径 D
        }

        public override void Validate(ShapeInstance s)
        {
            // These locals hold the raw D and S rather than a radius and a half, so S is compared
            // with D directly, and the 1e-9 margin still lets S equal D.
            double r = s.Get(KeyD);
            double half = s.Get(KeyS);
            double len = s.Get(KeyL);
            if (r <= 0) throw new ArgumentException("直径 D 必须大于 0");
            if (half <= 0) throw new ArgumentException("对边 S 必须大于 0");
            if (half > r + 1e-9) throw new ArgumentException("对边 S 不能大于直径 D（两切平面切不到圆）");
            if (len <= 0) throw new ArgumentException("高度 L 必须大于 0");
            // The end-corner check runs only after L has passed its own positive check.
            ValidateEndCorner(s, len);
        }

        public override void GetParamRange(ShapeInstance s, ParamDef p, out double min, out double max)
        {
            min = p.Min; max = p.Max;
            double r;
            string key = p.Key ?? string.Empty;
            if (EndCorner.IsKey(key))
            {
                double len;
                double flats;
                // The end-corner range is tightened only when L, D and S are all present and L is
                // positive; rr is half the smaller of S and D, e.g. D = 20, S = 14 gives rr = 7
                // and a limit of 14.
                if (s.TryGet(KeyL, out len) && len > 0 && s.TryGet(KeyD, out r) && s.TryGet(KeyS, out flats))
                {
                    double rr = Math.Min(flats, r) / 2.0;
                    EndCorner.RetightenRange(s, p, rr, Math.Min(flats, r), len, out min, out max);             // rr≡半对边，上限≡对边距离
                }
            }
            else if (StringComparer.Ordinal.Equals(key, KeyS) && s.TryGet(KeyD, out r) && r > 0.0 && r < max)     // "S 不能大于 D" —— 收紧上限
            {
                // Example: D = 20 lowers the S maximum to 20, but only when D is below the
                // existing maximum.
                max = r;
            }
            else if (StringComparer.Ordinal.Equals(key, KeyD))
            {
                double half;
                // The mirror case: the D minimum rises to the current S whenever S exceeds the
                // static minimum.
                if (s.TryGet(KeyS, out half) && half > min) min = half;     // D 不能小于 S —— 反过来收紧下限
            }
        }

        public override bool TrySolveAnalytic(ShapeInstance s, string paramKey, double targetVolume, out double value)
        {
            value = 0.0;
            // Only L has a closed form; any other key returns false with value left at 0.
            if (!StringComparer.Ordinal.Equals(paramKey, KeyL)) return false;     // 唯一解 L：V = A·L
            double area = CrossSectionArea(s);
            if (area <= 1e-12 || targetVolume <= 0.0) return false;
            double r, half, len;
            Resolve(s, out r, out half, out len);
            double cornerL; double insetL;
            EndCorner.Corner ec = ResolveEndCorner(s, len, out cornerL, out insetL);
            // The start-corner cut that Volume subtracts is added back to the target first.
            double target = targetVolume, half0;
            if (TryAxialEndHalf(s, true, out half0)) target += StartCorner.CutVolume(s, half0, len);
            if (ec.Active) value = EndCorner.LengthFor(area, half, ec.Height, ec.Inset, ec.RadiusMode, target);
            else value = target / area;          // V = area·L
            // A zero or negative length, including one from LengthFor, is reported as no solution.
            return value > 0.0;
        }

        public override IReadOnlyList<ParamLinkGroup> ParamLinks(string modeKey)
        {
            return new List<ParamLinkGroup>();            // 扁圆柱没有"两个联动量"机制
        }
        public override bool TrySolveLinked(ShapeInstance s, string unknownKey, out double value, out string message)
        {
            // All linked solving is handed to the end-corner solver, so only end-corner quantities
            // can be solved this way.
            return TrySolveEndCorner(s, unknownKey, out value, out message);   // EndCorner 的 L ⇄ p/e 联动由公共层提供
        }
    }
}
