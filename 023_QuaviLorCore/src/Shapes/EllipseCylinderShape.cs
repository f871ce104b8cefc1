/*
 * Models an elliptical bar: a cross-section ellipse with axes A and B (area π·A·B/4) extruded over
 * length L, with optional end-corner and start-corner features delegated to EndCorner and
 * StartCorner. Volume, VolumeFormula, AppendProfile, AppendDimensions and TrySolveAnalytic each
 * call ResolveEndCorner with the current L, so they all work from the same corner state. The side
 * view shows A as the radial height, the end view draws the ellipse with its major axis along Y,
 * and the A and B dimensions go on the section view. TrySolveAnalytic solves L, B, or A when no
 * end corner is active, from a target volume.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Annotations;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 椭圆（椭圆柱）：截面为椭圆 A×B（径向为长轴 A），截面积 π·A·B/4，沿轴挤出长度 L。
    /// </summary>
    public sealed class EllipseCylinderShape : ShapeDefinition
    {
        public const string ModeAxis = "Axis";

        public override string TypeKey => "EllipseCylinder";
        public override string DisplayName => "椭圆（椭圆柱）";

        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(ModeAxis, "长短轴模式（A, B, L）"),
        };
        public override IReadOnlyList<ParamModeInfo> Modes => _modes;

        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            var list = new List<ParamDef>
            {
                P("A", "长轴 A", "椭圆截面长轴（沿径向显示）", 12, 1000, true),
                P("B", "短轴 B", "椭圆截面短轴", 8, 1000, true),
                P("L", "长度 L", "沿轴线方向的长度", 20, 5000, true),
            };
            // Corner parameters follow the three basic ones: end corner first, then start corner,
            // then joint corner.
            EndCorner.AppendParams(list);
            StartCorner.AppendParams(list, false);
            JointCorner.AppendParams(list);
            return list;
        }

        // 末端角参数联动组。
        public override IReadOnlyList<ParamLinkGroup> ParamLinks(string modeKey)
        {
            // Only the end-corner parameters form a link group; TrySolveLinked resolves an unknown
            // in that group through TrySolveEndCorner.
            var groups = new List<ParamLinkGroup>();
            EndCorner.AppendLinks(groups);
            return groups;
        }

        public override bool TrySolveLinked(ShapeInstance s, string unknownKey, out double value, out string message)
            => TrySolveEndCorner(s, unknownKey, out value, out message);

        public override double CrossSectionArea(ShapeInstance s)
            => Math.PI * s.Get("A") * s.Get("B") / 4.0;

        public override double AxialLength(ShapeInstance s) => s.Get("L");

        /// <summary>
        /// 椭圆（无孔）体积：末端角未开启时为截面积 × L，开启时由 <see cref="EndCorner.Volume"/> 计算；
        /// 起始角开启时再扣除切去的端部体积。
        /// </summary>
        public override double Volume(ShapeInstance s)
        {
            double full = CrossSectionArea(s), L = AxialLength(s);
            // The corner is resolved against the current L, and its kappa feeds EndCorner.Volume
            // when the corner is active.
            EndCorner.Corner c = ResolveEndCorner(s, L,
                out double kappa, out double prof);
            double V;
            // Example without corners: A=12, B=8, L=20 gives area π·96/4 ≈ 75.40 and V ≈ 1508.0.
            if (!c.Active) V = full * L;
            else
            {
                V = EndCorner.Volume(full, kappa, L, c.Height, c.Inset, c.RadiusMode);
            }
            // 起始角：扣除切去的端部体积
            if (TryAxialEndHalf(s, atStart: true, out double v0) && v0 > 0.0)
                V -= StartCorner.CutVolume(s, v0, L);
            return V;
        }

        public override string VolumeFormula(ShapeInstance s)
        {
            double L = AxialLength(s);
            double kappa, prof;
            EndCorner.Corner c = ResolveEndCorner(s, L, out kappa, out prof);
            // The text only names the corner type (R or C) and is not a numeric expression of
            // EndCorner.Volume.
            string extra = c.Active
                ? " × (L − 下方" + (c.RadiusMode ? "R 角" : "C 角") + "高度) + 端部贡献"
                : " × L";
            return "V = π/4 × A × B" + extra;
        }

        public override void AppendProfile(ShapeInstance s, ProfileContext ctx)
        {
            double A = s.Get("A"), L = s.Get("L");
            double halfA = A / 2.0;
            double kappa, prof;
            EndCorner.Corner c = ResolveEndCorner(s, L, out kappa, out prof);
            // The outline spans X0 to X0+L with half-extents ±A/2 about CenterY, so A, not B,
            // appears as the height; the resolved corner is passed on whether or not it is active.
            EndCorner.AppendProfile(ctx, ctx.X0, ctx.X0 + L, ctx.CenterY, -halfA, halfA, c, ctx.DefaultLayer);
        }

        public override bool HasEndView => true;
        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            double A = s.Get("A"), B = s.Get("B");
            // P2 is offset (0, A/2) from the center, half of A along Y, and Ratio is B/A, e.g.
            // A=12, B=8 gives P2=(0,6) and Ratio ≈ 0.667; A of zero falls back to a ratio of 1
            // instead of dividing by zero.
            ctx.Add(new CadEntity { Kind = CadEntityKind.Ellipse, P1 = center,
                                     P2 = new Point2(0.0, A / 2.0), Ratio = A > 0 ? B / A : 1.0, Layer = "CF-ENDVIEW" });
        }

        // 椭圆的长轴 A 与短轴 B 尺寸画在截面视图上。
        public override bool DimsInSectionView => true;
        public override void AppendSectionDimensions(ShapeInstance s, DimContext ctx)
        {
            if (ctx == null || ctx.Style == null) return;
            DimStyle st = ctx.Style;
            if (!st.DrawRadial) return;
            double A = s.Get("A"), B = s.Get("B");
            // Both dimensions are centered between X0 and X1: A runs vertically across cy±A/2 and
            // B horizontally across midX±B/2, matching the end-view orientation; each is skipped
            // when its value is near zero.
            double midX = 0.5 * (ctx.X0 + ctx.X1), cy = ctx.CenterY;
            if (A > 1e-9)
                ctx.AddRadialOutside(midX, cy - A / 2.0, cy + A / 2.0,
                    DimText.Plain(A, st.Decimals), -1);          // A = 径向最大宽度
            if (B > 1e-9)
                ctx.AddSegmentLength(midX - B / 2.0, midX + B / 2.0,
                    DimText.Plain(B, st.Decimals), "B");         // B 沿水平方向标注
        }

        public override RadialDimType RadialDimType => RadialDimType.Plain;
        public override void AppendDimensions(ShapeInstance s, DimContext ctx)
        {
            // The base dimensions are always added first; the corner dimension is added on top
            // only when DrawCorner is set and the corner is active.
            base.AppendDimensions(s, ctx);
            if (ctx == null || ctx.Style == null || !ctx.Style.DrawCorner)
                return;
            double a = s.Get("A") / 2.0, L = s.Get("L");
            double kappa, prof;
            EndCorner.Corner c = ResolveEndCorner(s, L, out kappa, out prof);
            if (!c.Active) return;
            // The corner dimension is anchored at the far end ctx.X1 with half-height a = A/2.
            EndCorner.AppendDim(ctx, ctx.X1, ctx.CenterY, a, c);
        }

        /// <summary>
        /// 末端角参数的取值范围：按当前 A 与 L 由 <see cref="EndCorner.RetightenRange"/> 重算。
        /// </summary>
        public override void GetParamRange(ShapeInstance s, ParamDef p, out double min, out double max)
        {
            // The declared bounds stand unless the key belongs to the end corner and both A and L
            // are present and positive; only then is the range recomputed from half of A, A and L.
            min = p.Min; max = p.Max;
            if (p == null || !EndCorner.IsKey(p.Key)) return;
            if (!s.TryGet("A", out double A) || A <= 0 || !s.TryGet("L", out double L) || L <= 0) return;
            EndCorner.RetightenRange(s, p, 0.5 * A, A, L, out min, out max);
        }

        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            double a = s.Get("A") / 2.0;
            yLow = -a; yHigh = a;     // 全截面为径向尺寸
        }

        public override double InscribedHalf(ShapeInstance s)
        {
            // 椭圆区域内可内接的最大圆的半径 = 短轴半长 B/2
            if (s == null) return 0.0;
            // A non-positive B returns 0; because Validate enforces B ≤ A, B/2 is the smaller
            // semi-axis.
            double B = Math.Abs(s.Get("B"));
            return B > 0.0 ? B / 2.0 : 0.0;
        }

        public override void Validate(ShapeInstance s)
        {
            // A, B and L must be strictly positive, and A must be at least B within a 1e-9
            // tolerance, so equal axes (a circle) pass; end-corner limits are checked against L
            // last.
            if (s.Get("A") <= 0.0) throw new ArgumentException("长轴 A 必须大于 0");
            if (s.Get("B") <= 0.0) throw new ArgumentException("短轴 B 必须大于 0");
            if (s.Get("L") <= 0.0) throw new ArgumentException("长度 L 必须大于 0");
            // 椭圆的长轴 A 是截面的最大宽度，短轴 B 不能比它还长
            if (s.Get("A") < s.Get("B") - 1e-9)
                throw new ArgumentException("椭圆的长轴 ΦA（" + s.Get("A").ToString("0.###")
                    + "）不能小于短轴 ΦB（" + s.Get("B").ToString("0.###") + "）—— 长轴是截面的最大宽度，短轴只能比它小或相等");
            ValidateEndCorner(s, s.Get("L"));
        }

        // 解析反解：已知除一项外其余参数，由目标体积直接解出该项。
        public override bool TrySolveAnalytic(ShapeInstance s, string paramKey,
                                              double targetVolume, out double value)
        {
            value = 0.0;
            // All three values are read and the corner is resolved once, so every branch uses the
            // same state.
            double A = s.Get("A"), B = s.Get("B"), L = s.Get("L");
            EndCorner.Corner c = ResolveEndCorner(s, L, out double kappa, out double prof);
            bool end = c.Active;
            // 起始角切去端部体积时，体积与各参数无简单反比关系，不做解析反解
            if (TryAxialEndHalf(s, atStart: true, out double v0) && v0 > 0.0
                && StartCorner.CutVolume(s, v0, L) > 0.0)
                return false;

            if (string.Equals(paramKey, "L", StringComparison.Ordinal))
            {
                // 无角：V = π/4·A·B·L；末端角开启：由 EndCorner.LengthFor 求长度
                if (A <= 0 || B <= 0)
                    return false;
                if (!end)
                {
                    // Example: a target of 1508 with A=12, B=8 gives L = 6032/(π·96) ≈ 20.0.
                    value = 4.0 * targetVolume / (Math.PI * A * B);
                    return true;
                }
                // With an active corner, the length comes from EndCorner.LengthFor using the full
                // section area and the corner values; the sign of the result is not checked here.
                value = EndCorner.LengthFor(CrossSectionArea(s), kappa, c.Height, c.Inset, c.RadiusMode, targetVolume);
                return true;
            }

            // 有效长度（末端角开启时由 EndCorner 计算）
            double hEff = end ? EndCorner.EffectiveLength(kappa, L, c.Height, c.Inset, c.RadiusMode) : L;
            if (string.Equals(paramKey, "B", StringComparison.Ordinal))
            {
                // V = π/4·A·B·hEff
                if (A <= 0 || hEff <= 0)
                    return false;
                value = 4.0 * targetVolume / (Math.PI * A * hEff);
                return true;
            }
            if (string.Equals(paramKey, "A", StringComparison.Ordinal))
            {
                // A has no analytic branch when the end corner is active, so false is returned.
                if (end) return false;      // 末端角下无解析解
                if (B <= 0 || L <= 0) return false;
                // 无角：V = π/4·A·B·L
                value = 4.0 * targetVolume / (Math.PI * B * L);
                return true;
            }

            // Any other key, including corner parameters, has no analytic solution here.
            return false;
        }
    }
}
