/*
 * Models a ball in three forms: whole, cut given as ball diameter D plus cut height h, and cut
 * given as base diameter d plus height h. The form comes from the instance's mode key or, without
 * a matching key, from which parameters it holds. CutGeometry reduces both cut forms to the same
 * ball radius r, height h and base radius a, which volume, outline, dimensions, end view and
 * radial extent all use. The outline is laid along the axis from X0, with the cut plane at X0 + h,
 * and Validate and the analytic solver apply separate rules per form.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 球，三种切法<para>
    /// 整球：直径 D，体积 πD³/6，无纵向尺寸。</para>
    /// <para>球冠（倍径法）：球直径 D + 冠高 h，冠高范围 (0, D]。</para>
    /// <para>球缺（底圆法）：底径 ⌀d + 高 h（可以大于球半径，切面越过球心即可），体积 πh(3a² + h²)/6。代入倍径法换算：R = (a² + h²) / (2h)、R − h = (a² − h²) / (2h)。</para>
    /// </summary>
    public sealed class SphereShape : ShapeDefinition
    {
        public override string TypeKey => "Sphere";
        public override string DisplayName => "球体";

        /// <summary>整球（直径 D）</summary>
        public const string ModeFull = "Full";
        /// <summary>球冠（倍径法：D + h）</summary>
        public const string ModeCap = "Cap";
        /// <summary>球缺（底圆法：d + h）</summary>
        public const string ModeSegment = "Segment";

        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(ModeFull, "整球（D）"),
            new ParamModeInfo(ModeCap, "球冠（球径 D, 冠高 h）"),
            new ParamModeInfo(ModeSegment, "球缺（底径 d, 高 h）")
        };
        public override IReadOnlyList<ParamModeInfo> Modes => _modes;

        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            if (modeKey == ModeSegment)
            {
                return new List<ParamDef>
                {
                    P("d", "底径 d", "球缺底圆直径（图上直接量的那个直径）", 10, 1000, true),
                    P("h", "高 h", "球缺高度，可以大于球半径（切面越过球心）", 4, 1000, true)
                };
            }
            if (modeKey == ModeCap)
            {
                return new List<ParamDef>
                {
                    P("D", "球直径 D", "球冠所属球的直径", 10, 1000, true),
                    P("h", "冠高 h", "球冠高度，范围 0 < h ≤ D", 4, 1000, true)
                };
            }
            return new List<ParamDef> { P("D", "直径 D", "球的直径", 10, 1000, true) };
        }

        /// <summary>新写法（ModeKey 直接写 Segment）或老任务里的底圆法靠参数名自动识别（不会写 D 只写 d）。</summary>
        private static bool IsSegmentMode(ShapeInstance s)
        {
            if (string.Equals(s.ModeKey, ModeSegment, StringComparison.Ordinal))
            {
                return true;
            }
            double v;
            // Without a matching key, an instance that holds d but no D counts as base-circle; one
            // that holds D never does.
            return !s.TryGet("D", out v) && s.TryGet("d", out v);
        }

        /// <summary>新写法（ModeKey 直接写 Cap）或老写法（靠有没有 D 参数判断）都当球冠。</summary>
        private bool IsCap(ShapeInstance s)
        {
            if (string.Equals(s.ModeKey, ModeCap, StringComparison.Ordinal))
            {
                return true;
            }
            double v;
            // The fallback needs both D and h, so an instance with only D is a whole ball; the
            // base-circle test is checked first and wins.
            return !IsSegmentMode(s) && s.TryGet("D", out v) && s.TryGet("h", out v);
        }

        /// <summary>图是截出来的小块（球缺 / 球冠都是）。</summary>
        private bool IsCut(ShapeInstance s)
        {
            return IsCap(s) || IsSegmentMode(s);
        }

        private static void CutGeometry(ShapeInstance s, out double r, out double h, out double a)
        {
            h = s.Get("h");
            if (IsSegmentMode(s))
            {
                // Base-circle form gets the ball radius from the chord rule r = (a² + h²)/(2h);
                // for example, d = 60 and h = 10 give a = 30 and r = (900 + 100)/20 = 50. If h =
                // 0, this divides by zero; Validate rejects that input.
                a = Math.Abs(s.Get("d")) / 2.0;
                r = (a * a + h * h) / (2.0 * h);
            }
            else
            {
                r = s.Get("D") / 2.0;
                // Diameter form gets the base radius from a² = r² − (r − h)²; D = 100 and h = 10
                // give a = sqrt(2500 − 1600) = 30, the same cut as above. The clamp at 0 stops an
                // h outside (0, D] from producing NaN.
                a = Math.Sqrt(Math.Max(0.0, r * r - (r - h) * (r - h)));
            }
        }

        private static double MaxRadius(ShapeInstance s)
        {
            double r, h, a;
            CutGeometry(s, out r, out h, out a);
            // Once the cut reaches the centre (h ≥ r), the widest section is the full ball radius;
            // otherwise it is the base circle. For example, d = 60 and h = 80 give r = 7300/160 =
            // 45.625, so 45.625 is returned rather than 30.
            return h >= r ? r : a;
        }

        public override double CrossSectionArea(ShapeInstance s)
        {
            // 球在轴向上不是常数，按“体积 ÷ 轴向长度”给一个参考平摊截面
            double length = AxialLength(s);
            // Example d = 60, h = 10: V = π·10·2800/6 ≈ 14660.8, giving about 1466.1. A zero
            // length yields 0 instead of a division by zero.
            return length > 0 ? Volume(s) / length : 0;
        }

        public override double AxialLength(ShapeInstance s)
        {
            // Cut forms run h along the axis; whole balls run their diameter.
            return IsCut(s) ? s.Get("h") : s.Get("D");
        }

        public override double Volume(ShapeInstance s)
        {
            double r, h, a;
            if (!IsCut(s))
            {
                double d = s.Get("D");
                return Math.PI * d * d * d / 6.0;
            }
            CutGeometry(s, out r, out h, out a);
            // Both cut forms end here once a is known, so they give equal volumes for the same
            // cut.
            return Math.PI * h * (3.0 * a * a + h * h) / 6.0;
        }

        public override string VolumeFormula(ShapeInstance s)
        {
            if (IsSegmentMode(s))
            {
                return "V = π × h × (3a² + h²) / 6，a = d/2，R = (a² + h²) / (2h)";
            }
            if (!IsCap(s))
            {
                return "V = π/6 × D³";
            }
            // This text, πh²(R − h/3), is the same value as the shared formula, since a² = 2Rh −
            // h².
            return "V = π × h² × (R − h/3)，R = D/2";
        }

        public override void AppendProfile(ShapeInstance s, ProfileContext ctx)
        {
            if (!IsCut(s))
            {
                // The circle centre sits r to the right of X0, so the outline starts at X0.
                double r = s.Get("D") / 2.0;
                ctx.Add(new CadEntity
                {
                    Kind = CadEntityKind.Circle,
                    P1 = new Point2(ctx.X0 + r, ctx.CenterY),
                    Radius = r,
                    Layer = ctx.DefaultLayer
                });
                return;
            }

            double sr, h, a;
            CutGeometry(s, out sr, out h, out a);
            Point2 c = new Point2(ctx.X0 + sr, ctx.CenterY);
            double left = h - sr; // 弧圆心到切面的距离
            // These are the angles of the cut edge's top and bottom points seen from the ball
            // centre; with r = 50 and h = 10, left = −40 and the angles are about ±2.498 rad.
            double startAngle = Math.Atan2(a, left);
            double endAngle = Math.Atan2(-a, left);
            // Adding 2π keeps EndAngle above StartAngle, so the arc runs from the top edge through
            // angle π (the point at X0) to the bottom edge; −2.498 becomes about 3.785. This also
            // covers h > r, where the arc goes the long way round.
            if (endAngle < startAngle)
            {
                endAngle += 2.0 * Math.PI;
            }

            ctx.Add(new CadEntity
            {
                Kind = CadEntityKind.Arc,
                P1 = c,
                Radius = sr,
                StartAngle = startAngle,
                EndAngle = endAngle,
                Layer = ctx.DefaultLayer
            });
            // 底面（切面）直线
            ctx.Add(new CadEntity
            {
                Kind = CadEntityKind.Line,
                P1 = new Point2(ctx.X0 + h, ctx.CenterY - a),
                P2 = new Point2(ctx.X0 + h, ctx.CenterY + a),
                Layer = ctx.DefaultLayer
            });
        }

        public override RadialDimType RadialDimType => RadialDimType.Diameter;
        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            if (!IsCut(s))
            {
                double r = s.Get("D") / 2.0;
                yLow = -r;
                yHigh = r;
                return;
            }
            // Cut forms report the widest section, which can exceed the base radius when h ≥ r.
            double maxR = MaxRadius(s);
            yLow = -maxR;
            yHigh = maxR;
        }

        public override bool HasLengthDim(ShapeInstance s) => IsCut(s);

        public override void AppendDimensions(ShapeInstance s, DimContext ctx)
        {
            if (!IsCut(s))
            {
                double rBall = s.Get("D") / 2.0;
                // For a whole ball, DimX is set to the centre x before the base routine runs.
                ctx.DimX = ctx.X0 + rBall;
                base.AppendDimensions(s, ctx);
                return;
            }

            // 截出来的球缺/球冠：底圆直径标在切面外侧
            if (ctx.Style == null || !ctx.Style.DrawRadial)
            {
                // With no style, or with radial dimensions switched off, cut forms add no
                // dimension.
                return;
            }
            double r, h, a;
            CutGeometry(s, out r, out h, out a);
            // The dimension shows the base diameter 2a, not the ball diameter, placed at the cut
            // face x = X0 + h.
            ctx.AddRadialOutside(ctx.X0 + h, ctx.CenterY - a, ctx.CenterY + a,
                DimText.Diameter(a * 2.0, ctx.Style.Decimals), 1);
        }

        public override bool HasEndView => true;
        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            double maxR;
            if (IsCut(s))
            {
                double r, h, a;
                CutGeometry(s, out r, out h, out a);
                // The end view of a cut shows the widest section, the same radius MaxRadius reports.
                maxR = h >= r ? r : a;
            }
            else
            {
                maxR = s.Get("D") / 2.0;
            }
            ctx.Add(new CadEntity { Kind = CadEntityKind.Circle, P1 = center, Radius = maxR, Layer = "CF-ENDVIEW" });
        }

        public override void GetParamRange(ShapeInstance s, ParamDef p, out double min, out double max)
        {
            min = p.Min;
            max = p.Max;
            // Only the diameter form caps h, and only when D is present and positive; otherwise
            // the ParamDef limits stand.
            if (IsCap(s) && string.Equals(p.Key, "h", StringComparison.Ordinal) && s.TryGet("D", out double dia) && dia > 0)
            {
                max = dia; // 冠高不能超过球直径
            }
            // 球缺：h 可以大于球半径（不封顶）
        }

        public override void Validate(ShapeInstance s)
        {
            if (IsSegmentMode(s))
            {
                if (s.Get("d") <= 0)
                {
                    throw new ArgumentException("底径 d 必须大于 0");
                }
                if (s.Get("h") <= 0)
                {
                    throw new ArgumentException("高 h 必须大于 0");
                }
            }
            else
            {
                double d = s.Get("D");
                if (d <= 0)
                {
                    throw new ArgumentException("直径 D 必须大于 0");
                }
                if (IsCap(s))
                {
                    double h = s.Get("h");
                    if (h <= 0)
                    {
                        throw new ArgumentException("冠高 h 必须大于 0");
                    }
                    // The 1e-9 slack lets h equal D despite floating-point rounding.
                    if (h > d + 1e-9)
                    {
                        throw new ArgumentException("冠高 h 不能大于球直径 D");
                    }
                }
            }
        }

        public override bool TrySolveAnalytic(ShapeInstance s, string paramKey, double targetVolume, out double value)
        {
            value = 0.0;
            // 球缺固定高 h 反解底径 d：V = πh(3a² + h²)/6 → a = sqrt(2V/(πh) − h²/3) → d = 2a
            if (IsSegmentMode(s) && string.Equals(paramKey, "d", StringComparison.Ordinal))
            {
                double h = s.Get("h");
                if (h <= 0 || targetVolume <= 0)
                {
                    return false;
                }
                // Example h = 10, V ≈ 14660.8: 2V/(πh) ≈ 933.3, minus 33.3, gives a² = 900, so d =
                // 60. A value of a² ≤ 0 means V is at most πh³/6, the volume at d = 0, which no
                // positive d reaches.
                double a2 = 2.0 * targetVolume / (Math.PI * h) - h * h / 3.0;
                if (a2 <= 0)
                {
                    return false;
                }
                value = 2.0 * Math.Sqrt(a2);
                return true;
            }
            // 整球反解 D：V = πD³/6 → D = (6V/π)^(1/3)
            if (!IsCap(s) && string.Equals(paramKey, "D", StringComparison.Ordinal))
            {
                if (targetVolume <= 0)
                {
                    return false;
                }
                // Takes the cube root of 6V/π; for example, V = π·1000/6 returns D = 10.
                value = Math.Pow(6.0 * targetVolume / Math.PI, 1.0 / 3.0);
                return true;
            }
            // Any other key or form, including the diameter form and solving for h, is not handled
            // here and reports false.
            return false;
        }
    }
}
