/*
 * Defines a frustum blank by its large diameter D, small diameter d and length L, with an optional
 * angle mode that adds the full cone angle A, tied to the others by tan(A/2) = (D − d) / 2L. In
 * angle mode the link group lets any three of the four values fix the fourth: TrySolveLinked
 * passes all four to FrustumCalculator.Compute and reads back the field marked as unknown. Volume
 * and mean area come from SolidMath by diameter, and TrySolveAnalytic inverts V = π/12·L·(D² + D·d
 * + d²) for L, D or d. The drawing methods put the small end at ctx.X0 and the large end at X0 +
 * L.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Frustum;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 圆台：按直径 + 垂直高度；按直径 + 斜边夹角两种模式（棱台）。
    /// </summary>
    public sealed class ConeFrustumShape : ShapeDefinition
    {
        /// <summary>
        /// Mode keys are compared case-insensitively by IsAngleMode and IsKnownMode, so "angle"
        /// also selects angle mode.
        /// </summary>
        public const string ModeDiameter = "Diameter";
        public const string ModeAngle = "Angle";

        /// <summary>
        /// 斜边夹角 ↔ D/d/L 的约束组（tan(β/2) = (D − d) ÷ 2L）；参与联动计算与反向推导。
        /// </summary>
        private static readonly ParamLinkGroup AngleGroup = new ParamLinkGroup(
            "下径 D、上径 d、高度 L、斜边夹角 β 任选三项，第四项自动解出；tan(β/2) = (D − d) ÷ 2L",
            "A", "D", "d", "L", "A")
        { AutoSolveKey = "A" };

        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(ModeAngle, "尺寸 + 斜边夹角 β（D, d, L, β 任选三项）"),
            new ParamModeInfo(ModeDiameter, "直径模式（D, d, L）")
        };

        public override string TypeKey { get { return "ConeFrustum"; } }
        public override string DisplayName { get { return "圆台"; } }
        public override IReadOnlyList<ParamModeInfo> Modes { get { return _modes; } }

        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            // Any key other than the angle mode, including null or an unknown key, gets the
            // three-value diameter list, which has tighter upper bounds than the angle list.
            if (!IsAngleMode(modeKey))
                return new List<ParamDef> {
                    P("D", "大端直径 D", "圆台大端外径，在轴向末端（纵向出图时在下）", 12.0, 1000.0),
                    PMin("d", "小端直径 d", "圆台小端外径，在轴向起点（纵向出图时在上）；取 0 即为圆锥", 8.0, 0.0, 1000.0),
                    P("L", "长度 L", "沿轴线方向的长度", 20.0, 5000.0) };

            // The default angle is derived from the default sizes so that all four defaults agree:
            // 2·atan2(12 − 8, 40) gives about 11.42°.
            double D = 12.0, d = 8.0, L = 20.0;
            double a = AngleOf(D, d, L);           // 对应三边尺寸的合理初值

            return new List<ParamDef> {
                // L 惯用于「轴向长度」，这里指垂直高度，易混淆 → 名称用「高度」，量值同为沿轴线方向
                P("D", "下径 D", "大端直径，在轴向末端（纵向出图时在下）", D, 100000.0),
                PMin("d", "上径 d", "小端直径，在轴向起点（纵向出图时在上）；取 0 即为圆锥", d, 0.0, 100000.0),
                P("L", "高度 L", "沿轴线方向的高度（轴向长度）", L, 100000.0),
                PAngle("A", "斜边夹角 β", "两条斜边（母线）之间的夹角 = 全锥角，0°~180°；tan(β/2) = (D − d) ÷ 2L", a, 179.9, 0.001) };
        }

        /// <summary>由下径 d1、上径 d2、高度 L 计算斜边夹角 β（度）。</summary>
        public static double AngleOf(double d1, double d2, double l)
        {
            // A non-positive height returns 0 so there is no division. When d1 < d2 the result is
            // negative.
            if (l <= 0) return 0.0;
            return 2.0 * Math.Atan2(d1 - d2, 2.0 * l) * 180.0 / Math.PI;
        }

        public static bool IsAngleMode(string modeKey)
        {
            return string.Equals(modeKey, ModeAngle, StringComparison.OrdinalIgnoreCase);
        }

        public override bool CanInheritParamsOnModeSwitch(string fromMode, string toMode)
        {
            // True only when both modes are known and they differ, so switching to the same mode
            // keeps nothing.
            return IsKnownMode(fromMode) && IsKnownMode(toMode) && !string.Equals(fromMode, toMode, StringComparison.OrdinalIgnoreCase);
        }

        private static bool IsKnownMode(string modeKey)
        {
            return IsAngleMode(modeKey) || string.Equals(modeKey, ModeDiameter, StringComparison.OrdinalIgnoreCase);
        }

        public override IReadOnlyList<ParamLinkGroup> ParamLinks(string modeKey)
        {
            // Diameter mode returns null rather than an empty list.
            return IsAngleMode(modeKey) ? new List<ParamLinkGroup> { AngleGroup } : null;
        }

        public override bool TrySolveLinked(ShapeInstance s, string unknownKey, out double value, out string message)
        {
            // Both out values are set first, so every return path leaves them defined.
            value = 0.0; message = string.Empty;
            var input = new FrustumInput
            {
                BottomDiameter = s.Get("D"),
                TopDiameter = s.Get("d"),
                Height = s.Get("L"),
                Angle = s.Get("A")
            };
            switch (unknownKey)
            {
                case "A": input.Unknown = FrustumParam.Angle; break;
                case "L": input.Unknown = FrustumParam.Height; break;
                case "D": input.Unknown = FrustumParam.BottomDiameter; break;
                case "d": input.Unknown = FrustumParam.TopDiameter; break;
                // Keys are matched case-sensitively. Any other key fails with a message and never
                // reaches the calculator.
                default: message = "参数 " + unknownKey + " 不参与联动求解。"; return false;
            }

            FrustumResult result = FrustumCalculator.Compute(input);
            // The calculator's message is passed on even when the solve succeeds.
            message = result.Message;
            if (!result.Success) return false;

            switch (input.Unknown)
            {
                case FrustumParam.Angle: value = result.Angle; break;
                case FrustumParam.Height: value = result.Height; break;
                case FrustumParam.BottomDiameter: value = result.BottomDiameter; break;
                // The default branch can only be TopDiameter, because the first switch has already
                // rejected every other key.
                default: value = result.TopDiameter; break;
            }
            return true;
        }

        public override double CrossSectionArea(ShapeInstance s)
        {
            return SolidMath.FrustumMeanAreaByDiameter(s.Get("D"), s.Get("d"));
        }

        public override double AxialLength(ShapeInstance s)
        {
            return s.Get("L");
        }

        public override double Volume(ShapeInstance s)
        {
            return SolidMath.FrustumVolumeByDiameter(s.Get("D"), s.Get("d"), s.Get("L"));
        }

        public override string VolumeFormula(ShapeInstance s)
        {
            return "V = π/12 × L × (D² + D·d + d²)";
        }

        public override void AppendProfile(ShapeInstance s, ProfileContext ctx)
        {
            // Values are halved to radii, and Abs keeps the outline on the correct side of the
            // axis. When d = 0 the first and last points meet at X0, so the closed quad draws as a
            // cone with its tip at the start.
            double d = Math.Abs(s.Get("d")) / 2.0;
            double D = Math.Abs(s.Get("D")) / 2.0;
            double L = s.Get("L");
            var quad = new Point2[]
            {
                new Point2(ctx.X0, ctx.CenterY - d),
                new Point2(ctx.X0 + L, ctx.CenterY - D),
                new Point2(ctx.X0 + L, ctx.CenterY + D),
                new Point2(ctx.X0, ctx.CenterY + d)
            };
            ctx.Add(new CadEntity { Kind = CadEntityKind.Polyline, Points = quad, Closed = true, Layer = ctx.DefaultLayer });
        }

        public override bool HasEndView { get { return true; } }

        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            // The large-end circle is always drawn. The small-end circle is drawn only for a
            // non-zero radius, so a cone gets one circle.
            ctx.Add(new CadEntity { Kind = CadEntityKind.Circle, P1 = center, Radius = s.Get("D") / 2.0, Layer = "CF-ENDVIEW" });
            double dR = s.Get("d") / 2.0;
            if (dR > 1e-9)
                ctx.Add(new CadEntity { Kind = CadEntityKind.Circle, P1 = center, Radius = dR, Layer = "CF-ENDVIEW" });
        }

        public override RadialDimType RadialDimType { get { return RadialDimType.Diameter; } }

        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            // The extent is symmetric about the axis and uses the large-end radius.
            double rR = s.Get("D") / 2.0;
            yLow = -rR; yHigh = rR;
        }

        public override void AppendDimensions(ShapeInstance s, DimContext ctx)
        {
            // Nothing is drawn, not even the diameters, when radial dimensions are turned off.
            if (ctx == null || ctx.Style == null || !ctx.Style.DrawRadial) return;

            double joinX = ctx.X0, endX = ctx.X1;
            double d = s.Get("d") / 2.0, D = s.Get("D") / 2.0;
            // 两端直径：小端标在起点外侧，大端标在末端外侧
            double cy = ctx.CenterY;
            // The small-end diameter goes outside the start (direction −1) and is skipped when the
            // tip is a point. The large end is always labelled outside the end (+1).
            if (d > 1e-9)
                ctx.AddRadialOutside(joinX, cy - d, cy + d, DimText.Diameter(2.0 * d, ctx.Style.Decimals), -1);
            ctx.AddRadialOutside(endX, cy - D, cy + D, DimText.Diameter(2.0 * D, ctx.Style.Decimals), +1);

            // 斜边夹角 β（仅夹角模式）
            double a;
            // The angle is labelled only in angle mode, only when A is present, and only when the
            // large radius exceeds the small one. A cylinder or an inverted taper gets no angle.
            if (IsAngleMode(s.ModeKey) && s.TryGet("A", out a) && D - d > 1e-6)
            {
                // a·π/360 is half the angle in radians, so th is tan(β/2).
                double th = Math.Tan(a * Math.PI / 360.0);                 // tan(β/2)
                double dx = endX - joinX;
                // The apex sits d/th before the small end, where d is a radius. For example,
                // radius 4 with β ≈ 11.42° gives th = 0.1, so the apex is 40 before X0. With dx =
                // 20, 40 ≤ 2000, so an arc is drawn.
                if (th > 1e-12 && d / th <= 100.0 * dx)                    // 锥顶距小端不超过 100 倍长度 → 角度弧标注
                {
                    var apex = new Point2(joinX - d / th, cy);
                    var dim = new Point2(0.5 * (joinX + endX), cy);
                    // The arc is measured at the apex between lines to the two large-end corners,
                    // and its text is placed on the axis at mid-length.
                    ctx.AddAngle(apex, new Point2(endX, cy + D), new Point2(endX, cy - D), dim,
                                 DimText.Angle(a, ctx.Style.Decimals), "#a", 1.0);
                }
                else if (th > 1e-12)                                       // 锥顶过远 → 引线标注
                {
                    // The leader starts at the midpoint of the upper slanted edge, whose height is
                    // the mean of the two radii.
                    var mid = new Point2((joinX + endX) * 0.5, cy + (D + d) * 0.5);
                    // The dot product of (−(D − d), dx) with the edge vector (dx, D − d) is zero,
                    // so the leader leaves the slanted edge at a right angle.
                    var leaderDir = new Point2(-(D - d), endX - joinX);    // 垂直于斜边的引线方向
                    ctx.AddLeader(mid, leaderDir, DimText.Angle(a, ctx.Style.Decimals), "#a");
                }
            }
        }

        /// <summary>
        /// Throws on the first failing check. d = 0 is allowed and makes a cone. The angle is
        /// checked only in angle mode.
        /// </summary>
        public override void Validate(ShapeInstance s)
        {
            double D = s.Get("D"), d = s.Get("d"), L = s.Get("L");
            if (D <= 0) throw new ArgumentException("大端直径 D 必须大于 0");
            if (d < 0) throw new ArgumentException("小端直径 d 不能为负");
            if (L <= 0) throw new ArgumentException("长度 L 必须大于 0");
            if (IsAngleMode(s.ModeKey))
            {
                double a = s.Get("A");
                if (a <= 0 || a >= 180.0)
                    throw new ArgumentException("斜边夹角 β 应大于 0° 且小于 180°（180° 无有限解）");
            }
        }

        public override bool TrySolveAnalytic(ShapeInstance s, string paramKey, double targetVolume, out double value)
        {
            value = 0.0;
            double L = s.Get("L");

            // k = D² + D·d + d² is zero only when D = d = 0. For example, D = 12, d = 8 gives k =
            // 304, and V = 1591.5 gives L = 12·1591.5 / (π·304) ≈ 20.
            if (string.Equals(paramKey, "L", StringComparison.Ordinal))
            {
                double D = s.Get("D"), d = s.Get("d");
                double k = D * D + D * d + d * d;
                if (k <= 0) return false;
                value = 12.0 * targetVolume / (Math.PI * k);
                return true;
            }

            if (string.Equals(paramKey, "D", StringComparison.Ordinal))
            {
                if (L <= 0) return false;
                double d = s.Get("d");
                double T = 12.0 * targetVolume / (Math.PI * L);
                // D² + d·D + (d² − T) = 0 has discriminant d² − 4(d² − T) = 4T − 3d². For example,
                // d = 8, L = 20, V = 1591.5 gives T = 304, q = 1024 and D = (−8 + 32) / 2 = 12.
                double q = 4.0 * T - 3.0 * d * d;               // D² + D·d + d² − T = 0，取正根
                if (q < 0) return false;
                value = (-d + Math.Sqrt(q)) / 2.0;
                // Succeeds only for a positive D, so a non-positive target volume fails.
                return value > 0;
            }

            if (string.Equals(paramKey, "d", StringComparison.Ordinal))
            {
                if (L <= 0) return false;
                double D = s.Get("D");
                double T = 12.0 * targetVolume / (Math.PI * L);
                double q = 4.0 * T - 3.0 * D * D;
                if (q < 0) return false;
                double r = (-D + Math.Sqrt(q)) / 2.0;           // D²+Dd+d² 在 d≥0 上递增，取正根即 d≥0 的唯一解
                value = r;
                // d = 0 is accepted because it is a cone. A negative root means the target is
                // below the cone volume for this D and L, so the solve fails.
                return value >= 0;
            }

            // A and any other key have no closed form here.
            return false;
        }
    }
}
