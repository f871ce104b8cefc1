/*
 * Models a turned solid made of three pieces laid end to end along the axis: a frustum widening
 * from diameter d to D over L1, a cylinder of diameter D over L2, and a frustum narrowing back to
 * d over L3. Volume is the sum of the three segment volumes, and the average cross-section area is
 * that volume divided by the total length. The side view is one closed eight-point outline
 * starting at ctx.X0, the end view is two concentric circles, and lengths are dimensioned per
 * segment. Because volume is linear in each length, TrySolveAnalytic finds L1, L2 or L3 directly
 * from a target volume.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Annotations;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 双圆台圆柱（DoubleFrustumCylinder）：
    /// 中间 L2 段为圆柱 D，两端各接一段圆台——第一圆台 d → D（长 L1），圆柱段之后接第二圆台
    /// D → d（长 L3）。截面参数只有 d 和 D（3 个长度 + d + D）。
    /// 外轮廓 8 点闭合多段线（下沿 P0…P3，上沿 P4…P7）。
    /// </summary>
    public sealed class DoubleFrustumCylinderShape : ShapeDefinition
    {
        public override string TypeKey => "DoubleFrustumCylinder";
        public override string DisplayName => "双圆台圆柱";

        public const string ModeDiameter = "Diameter";// "直径模式（d, D, L1, L2, L3）" 包含D参数

        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo( ModeDiameter, "直径模式（d, D, L1, L2, L3）"),
        };
        public override IReadOnlyList<ParamModeInfo> Modes => _modes;

        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            // Only d is declared through PMin with an extra bound of 0, which matches Validate: d
            // may be zero while D and the three lengths must be positive.
            var list = new List<ParamDef>
            {
                PMin("d",  "小端直径 d", "两端面（圆台小端）直径，取 0 即两端收成尖", 8,  0, 1000, true),
                P   ("D",  "中段直径 D", "中间圆柱段的外径（通常为最大直径）", 12, 1000, true),
                P   ("L1", "圆台长度 L1", "轴向起点侧圆台的长度", 5, 5000, true),
                P   ("L2", "圆柱长度 L2", "中段圆柱的长度", 10, 5000, true),
                P   ("L3", "圆台长度 L3", "轴向末端侧圆台的长度", 5, 5000, true),
            };
            JointCorner.AppendParams(list);
            return list;
        }

        public override double CrossSectionArea(ShapeInstance s)
        {
            // 体积 / 总长 = 平均（横截面）面积
            double len = AxialLength(s);
            // A zero total length returns 0 instead of dividing by zero.
            return len > 1e-9 ? Volume(s) / len : 0.0;
        }

        public override double AxialLength(ShapeInstance s)
        {
            return s.Get("L1") + s.Get("L2") + s.Get("L3");
        }

        public override double Volume(ShapeInstance s)
        {
            double small = s.Get("d"), big = s.Get("D");
            double v1 = FrustumVolume(s.Get("L1"), small, big);
            double v2 = Math.PI * big * big / 4.0 * s.Get("L2");
            // The diameters are passed big-then-small here, the reverse of the first frustum,
            // because this segment narrows from D back to d.
            double v3 = FrustumVolume(s.Get("L3"), big, small);
            // Example: d=8, D=12, L1=L3=5, L2=10 gives each frustum π/12·5·304 ≈ 397.9 and the
            // cylinder π/4·144·10 ≈ 1131.0, so V ≈ 1926.8 and CrossSectionArea ≈ 1926.8/20 ≈ 96.3.
            return v1 + v2 + v3;
        }

        /// <summary>圆台体积，委托给共用的 <see cref="SolidMath.FrustumVolumeByDiameter"/>。</summary>
        private static double FrustumVolume(double l, double d0, double d1)
            => SolidMath.FrustumVolumeByDiameter(d0, d1, l);

        public override string VolumeFormula(ShapeInstance s)
        {
            return "V = π/12·L1·(d²+d·D+D²) + π/4·D²·L2 + π/12·L3·(D²+D·d+d²)";
        }

        public override void AppendProfile(ShapeInstance s, ProfileContext ctx)
        {
            // d and dBig are radii here (half of each absolute diameter), so a negative stored
            // value cannot mirror the outline.
            double d = Math.Abs(s.Get("d")) / 2.0, dBig = Math.Abs(s.Get("D")) / 2.0, y0 = ctx.CenterY;
            double x0 = ctx.X0, x1 = x0 + s.Get("L1"), x2 = x1 + s.Get("L2"), x3 = x2 + s.Get("L3");
            // The points run left to right along the lower edge (P0…P3), then right to left along
            // the upper edge (P4…P7), so the closed polyline does not cross itself; with d = 0,
            // P0/P7 and P3/P4 coincide and the ends come to a point.
            var pts = new Point2[8];
            pts[0] = new Point2(x0, y0 - d);    pts[1] = new Point2(x1, y0 - dBig);
            pts[2] = new Point2(x2, y0 - dBig); pts[3] = new Point2(x3, y0 - d);
            pts[4] = new Point2(x3, y0 + d);    pts[5] = new Point2(x2, y0 + dBig);
            pts[6] = new Point2(x1, y0 + dBig); pts[7] = new Point2(x0, y0 + d);
            ctx.Add(new CadEntity { Kind = CadEntityKind.Polyline, Points = pts, Closed = true, Layer = ctx.DefaultLayer });
        }

        public override bool HasEndView => true;
        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            double d = Math.Abs(s.Get("d")) / 2.0, dBig = Math.Abs(s.Get("D")) / 2.0;
            ctx.Add(CadEntity.Circle(center, dBig));
            // The small-end circle is skipped when d is effectively zero, because the ends then
            // close to a point.
            if (d > 1e-9) ctx.Add(CadEntity.Circle(center, d));
        }

        // ---- 尺寸标注 ----
        public override RadialDimType RadialDimType => RadialDimType.Diameter;
        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            // The larger of the two diameters sets the extent, so it still covers the section if d
            // is larger than D, which Validate does not rule out.
            double r = Math.Max(Math.Abs(s.Get("D")), Math.Abs(s.Get("d"))) / 2.0;
            yLow = -r; yHigh = r;   // 全截面为径向尺寸
        }
        /// <summary>长度尺寸由 <see cref="AppendDimensions"/> 按 L1/L2/L3 分段标注，不使用通用总长尺寸。</summary>
        public override bool HasLengthDim(ShapeInstance s) => false;
        public override void AppendDimensions(ShapeInstance s, DimContext ctx)
        {
            if (ctx == null || ctx.Style == null) return;
            // Unlike in AppendProfile, d and dBig stay full diameters here, so each is halved for
            // the ±extent around cy.
            double d = Math.Abs(s.Get("d")), dBig = Math.Abs(s.Get("D")), cy = ctx.CenterY;
            double l1 = s.Get("L1"), l2 = s.Get("L2"), l3 = s.Get("L3");
            if (ctx.Style.DrawLength)
            {
                // The segments chain from ctx.X0 using the same x positions as the outline: L1
                // ends at x1, L2 at x2 and L3 at x2+l3.
                double x1 = ctx.X0 + l1, x2 = x1 + l2;
                ctx.AddSegmentLength(ctx.X0, x1, DimText.Plain(l1, ctx.Style.Decimals), "L1");
                ctx.AddSegmentLength(x1, x2, DimText.Plain(l2, ctx.Style.Decimals), "L2");
                ctx.AddSegmentLength(x2, x2 + l3, DimText.Plain(l3, ctx.Style.Decimals), "L3");
            }
            if (!ctx.Style.DrawRadial) return;
            if (d > 1e-9) ctx.AddRadialOutside(ctx.X0, cy - d / 2.0, cy + d / 2.0, DimText.Diameter(d, ctx.Style.Decimals), -1);
            // The large diameter is placed at the middle of the cylinder section, X0+L1+L2/2,
            // while the small-end diameter is drawn outside at the start face X0.
            if (dBig > 1e-9) ctx.AddRadial(ctx.X0 + l1 + l2 / 2.0, cy - dBig / 2.0, cy + dBig / 2.0, DimText.Diameter(dBig, ctx.Style.Decimals));
        }

        public override void Validate(ShapeInstance s)
        {
            // D and the three lengths must be strictly positive, and d only non-negative.
            if (s.Get("D") <= 0.0) throw new ArgumentException("中段直径 D 必须大于 0");
            if (s.Get("d") < 0.0) throw new ArgumentException("小端直径 d 不能为负");
            if (s.Get("L1") <= 0.0) throw new ArgumentException("圆台长度 L1 必须大于 0");
            if (s.Get("L2") <= 0.0) throw new ArgumentException("圆柱长度 L2 必须大于 0");
            if (s.Get("L3") <= 0.0) throw new ArgumentException("圆台长度 L3 必须大于 0");
        }

        // 解析反解：体积对每段长度都是线性的。
        // 圆台段单位长度体积 π(d²+dD+D²)/12 ⇒ 解出 L1 或 L3（其余段体积固定）；
        // 圆柱 V = π·D²·L2/4 ⇒ 解出 L2。
        public override bool TrySolveAnalytic(ShapeInstance s, string paramKey,
                                              double targetVolume, out double value)
        {
            value = 0.0;
            double coef;
            // L1 and L3 share one coefficient because both frustums span the same pair of
            // diameters.
            if (string.Equals(paramKey, "L1", StringComparison.Ordinal)
                || string.Equals(paramKey, "L3", StringComparison.Ordinal))
            {
                double d = s.Get("d"), D = s.Get("D");
                // Example: d=8, D=12 gives coef = π·304/12 ≈ 79.59 volume per unit length.
                coef = Math.PI * (d * d + d * D + D * D) / 12.0;
            }
            else if (string.Equals(paramKey, "L2", StringComparison.Ordinal))
            {
                double D = s.Get("D");
                coef = Math.PI * D * D / 4.0;
            }
            else return false;

            // A coefficient near zero (D=0 for L2, or d and D both 0 for a frustum) cannot be
            // divided by, so no solution is reported.
            if (coef <= 1e-12) return false;
            // The clone leaves the caller's instance unchanged; setting the unknown length to 0
            // removes its segment, so rest is the volume of the other two. Example: d=8, D=12,
            // L2=10, L3=5 and a target of 2000 for L1 gives rest ≈ 1131.0+397.9 = 1528.9 and L1 ≈
            // 471.1/79.59 ≈ 5.92.
            var tmp = s.Clone();
            tmp.Set(paramKey, 0.0);
            double rest = Volume(tmp);
            value = (targetVolume - rest) / coef;
            // A target at or below rest yields a non-positive value, which is left in value while
            // false is returned.
            return value > 0.0;
        }
    }
}
