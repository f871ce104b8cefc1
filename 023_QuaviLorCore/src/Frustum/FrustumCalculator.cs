/*
 * Solves a right truncated cone with the larger diameter at the bottom. It works from three of
 * bottom diameter D, top diameter d, height h and flank angle β, or from a volume V plus two of D,
 * d and h. Compute picks one Solve method from Unknown and UseVolume. Each solver validates its
 * inputs through the Check helpers, writes the known and solved values into the result, and sets
 * Status and Message, or calls Fail and stops. Compute then returns early on Error, recomputes β
 * for the volume cases, and derives half angle, base angle, slant length, taper and volume from
 * the final D, d and h.
 */
using System;
using System.Globalization;

namespace QuaviLor.Core.Frustum
{
    /// <summary>
    /// 正圆台（截锥体）尺寸计算器：已知 <b>下径 D、上径 d、高度 h</b> 求<b>斜边夹角 β</b> ——<br/>
    /// <code>β = 2·arctan( (D − d) / (2h) )</code><br/>
    /// 同时给出派生量：半锥角（β/2）、底角、母线长、锥度、体积，见 <see cref="FrustumResult"/>。<br/>
    /// 也反向：已知 D / d / h / β 中任意三者，求剩余那个未知量——<br/>
    /// 给定 上径 d、高度 h、夹角 β 时，下径 D = d + 2·h·tan(β/2)；给定 下径 D、高度 h、夹角 β 时，上径 d = D − 2·h·tan(β/2)。<br/>
    /// <b>体积反算</b>——已知 体积 V 与另外两个尺寸，求第三个尺寸：<br/>
    /// 已知 V、下径 D、上径 d → 高度 h = 12V / (π·(D² + D·d + d²))；<br/>
    /// 已知 V、上径 d、高度 h → 下径 D = (√(4·(12V/(π·h)) − 3·d²) − d) / 2；<br/>
    /// 已知 V、下径 D、高度 h → 上径 d = (√(4·(12V/(π·h)) − 3·D²) − D) / 2。<br/>
    /// V 偏小或偏大（超出圆锥 / 圆柱所界定的范围）都判为校验错误，并给出与 V 相关的区间提示。<br/>
    /// 尺寸单位 mm，体积单位 mm³。</summary>
    public static class FrustumCalculator
    {
        /// <summary>
        /// Shared tolerance in mm or degrees. A difference at or below it counts as equal diameters
        /// (a cylinder), a zero top diameter (a cone) or a zero angle.
        /// </summary>
        private const double Eps = 1e-6;

        /// <summary>
        /// The result carries Status Ok, Warning or Error. Warning cases (cylinder or cone) still
        /// get every derived value; only Error returns before them.
        /// </summary>
        public static FrustumResult Compute(FrustumInput input)
        {
            var r = new FrustumResult();
            if (input == null)
                return Fail(r, "无输入参数。");
            // Unknown is copied before solving, so even a failed result tells which value was
            // asked for. A null input fails before this point and leaves Unknown unset.
            r.Unknown = input.Unknown;
            if (input.UseVolume)
            {
                // This flag makes the tail of Compute recompute β, because the volume solvers
                // never set Angle.
                r.VolumeConstrained = true;
                r.InputVolume = input.Volume;
                switch (input.Unknown)
                {
                    case FrustumParam.Height: SolveHeightByVolume(input, r); break;
                    case FrustumParam.BottomDiameter: SolveBottomDiameterByVolume(input, r); break;
                    case FrustumParam.TopDiameter: SolveTopDiameterByVolume(input, r); break;
                    // Angle is rejected as a target here: once V is fixed, β follows from D, d and
                    // h, so it cannot be solved for on its own.
                    default: return Fail(r, "按体积反算只能求 下径 / 上径 / 高度 之一（β 是派生量）",
                        "按体积反算只能求「下径 D / 上径 d / 高度 h」三者之一：体积本身是派生物，斜边夹角 β 也由这三个尺寸决定，都不作为反解目标。");
                }
            }
            else
            {
                switch (input.Unknown)
                {
                    case FrustumParam.Angle: SolveAngle(input, r); break;
                    case FrustumParam.Height: SolveHeight(input, r); break;
                    case FrustumParam.BottomDiameter: SolveBottomDiameter(input, r); break;
                    case FrustumParam.TopDiameter: SolveTopDiameter(input, r); break;
                    default: return Fail(r, "未知参数指定无效。");
                }
            }
            // The derived values need all of D, d and h, and on Error some of them are unset, so
            // the result is returned exactly as the solver left it.
            if (r.Status == FrustumStatus.Error) return r;
            if (r.VolumeConstrained)
            {
                // 由 D、d、h 反算顶角 Angle（= 2 × 半锥角）：tan(半锥角) = (D − d)/(2h)，Angle = 2·atan2((D−d)/2, h)
                double dd = r.BottomDiameter - r.TopDiameter;
                // Example: D = 20, d = 10, h = 12 gives atan2(10, 24) ≈ 22.62°, so β ≈ 45.24°. A
                // difference within Eps yields exactly 0 instead of a tiny angle.
                r.Angle = dd <= Eps ? 0.0 : 2.0 * Math.Atan2(dd, 2 * r.Height) * 180.0 / Math.PI;
            }
            // 派生量
            double halfDiff = (r.BottomDiameter - r.TopDiameter) / 2.0;
            r.HalfApexAngle = r.Angle / 2.0; // β/2
            r.BaseAngle = 90.0 - r.Angle / 2.0; // 底边与斜边夹角
            // With D = 20, d = 10, h = 12, halfDiff = 5, so the slant length is √(144 + 25) = 13.
            r.SlantHeight = Math.Sqrt(r.Height * r.Height + halfDiff * halfDiff); // 母线长
            // Taper is the full change in diameter per unit of height, e.g. 10 / 12 ≈ 0.833 for
            // the example above. A height within Eps gives 0 instead of dividing.
            r.Taper = r.Height > Eps ? (r.BottomDiameter - r.TopDiameter) / r.Height : 0.0; // 锥度 = (D−d)/h
            // Volume is always recomputed from the final D, d and h. On volume input it reproduces
            // InputVolume up to rounding, e.g. (π/12)·12·700 = 700π ≈ 2199.11 mm³ for D = 20, d =
            // 10, h = 12.
            r.Volume = FrustumCalculator.PiOver12 * r.Height * (r.BottomDiameter * r.BottomDiameter + r.BottomDiameter * r.TopDiameter + r.TopDiameter * r.TopDiameter);
            return r;
        }

        // π/12 的常用乘数（圆台体积公式 V = (π/12)·h·(D² + D·d + d²)）
        private const double PiOver12 = Math.PI / 12.0;

        /// <summary>已知下径、上径、高度 → 求夹角 β（度）。</summary>
        private static void SolveAngle(FrustumInput i, FrustumResult r)
        {
            // Diameters are checked before height, so the first rule that fails sets the message.
            double D = i.BottomDiameter, d = i.TopDiameter, h = i.Height;
            if (!CheckDiameters(D, d, r)) return;
            if (!CheckHeight(h, r)) return;
            // CheckDiameters lets d exceed D by up to Eps. Taking the larger value keeps D − d
            // from going negative, so a near-equal pair lands in the cylinder branch.
            double bottom = Math.Max(D, d);
            r.BottomDiameter = bottom;
            r.TopDiameter = d;
            r.Height = h;
            double dD = bottom - d;
            if (dD <= Eps)
            {
                r.Angle = 0.0;
                r.Status = FrustumStatus.Warning;
                r.Message = "上下径相等，图形为圆柱体，斜边夹角为 0°（两条斜边平行，此时高度与角度无固定关系）。";
                return;
            }
            // Example: D = 20, d = 10, h = 10 gives atan2(10, 20) ≈ 26.565°, which doubles to β ≈
            // 53.13°.
            r.Angle = 2.0 * Math.Atan2(dD, 2 * h) * 180.0 / Math.PI;
            r.Status = FrustumStatus.Ok;
            r.Message = "已由 下径 D、上径 d、高度 h 求出斜边夹角 β。";
        }

        /// <summary>已知下径、上径、夹角 → 求高度 h（mm）。</summary>
        private static void SolveHeight(FrustumInput i, FrustumResult r)
        {
            double D = i.BottomDiameter, d = i.TopDiameter;
            if (!CheckDiameters(D, d, r)) return;
            if (!CheckAngle(i.Angle, r)) return;
            double bottom = Math.Max(D, d);
            r.BottomDiameter = bottom;
            r.TopDiameter = d;
            r.Angle = i.Angle;
            double dD = bottom - d;
            // Unlike in SolveAngle, equal diameters are an error here: with parallel flanks, any
            // height fits the angle.
            if (dD <= Eps)
            {
                Fail(r, "上下径相等（圆柱体，斜边平行）时，夹角无法确定高度；请给出不相等的上下径。");
                return;
            }
            if (i.Angle <= Eps)
            {
                Fail(r, "斜边夹角为 0° 时两条斜边平行、高度不确定（仅圆柱成立）；请取大于 0° 的夹角。");
                return;
            }
            // β in degrees times π/360 is β/2 in radians. Example: D = 20, d = 10, β ≈ 53.13°
            // gives tan ≈ 0.5, so h = 10 / 1 = 10.
            double tanHalf = Math.Tan(i.Angle * Math.PI / 360.0);
            double h = dD / (2 * tanHalf);
            // CheckAngle stops just below 180°, so h can only shrink toward zero. This test also
            // catches a non-finite result.
            if (double.IsNaN(h) || double.IsInfinity(h) || h <= Eps)
            {
                Fail(r, "按当前 下径 D、上径 d、斜边夹角 β 算出的高度不为正：夹角接近 180° 时高度趋于 0，不构成圆台。");
                return;
            }
            r.Height = h;
            r.Status = FrustumStatus.Ok;
            r.Message = "已由 下径 D、上径 d、斜边夹角 β 求出高度 h。";
        }

        /// <summary>已知上径、高度、夹角 → 求下径 D（mm）。</summary>
        private static void SolveBottomDiameter(FrustumInput i, FrustumResult r)
        {
            double d = i.TopDiameter, h = i.Height;
            if (!CheckHeight(h, r)) return;
            if (!CheckAngle(i.Angle, r)) return;
            // d is checked on its own because D is the output. d = 0 is allowed and solves a cone.
            if (d < 0)
            {
                Fail(r, "上径 d 不能为负。");
                return;
            }
            r.TopDiameter = d;
            r.Height = h;
            r.Angle = i.Angle;
            // A zero angle is accepted with a warning: D simply equals d.
            if (i.Angle <= Eps)
            {
                r.BottomDiameter = d;
                r.Status = FrustumStatus.Warning;
                r.Message = "斜边夹角为 0°：两条斜边平行，上下径相等，图形退化为圆柱体。";
                return;
            }
            double tanHalf = Math.Tan(i.Angle * Math.PI / 360.0);
            // Example: d = 10, h = 10, β = 90° gives tan 45° = 1, so D = 10 + 20 = 30.
            double bottom = d + 2 * h * tanHalf;
            if (double.IsNaN(bottom) || double.IsInfinity(bottom))
            {
                Fail(r, "按当前 上径 d、高度 h、斜边夹角 β 算出的下径溢出：夹角过大，不构成圆台。");
                return;
            }
            r.BottomDiameter = bottom;
            r.Status = FrustumStatus.Ok;
            r.Message = "已由 上径 d、高度 h、斜边夹角 β 求出下径 D。";
        }

        /// <summary>已知下径、高度、夹角 → 求上径 d（mm）。</summary>
        private static void SolveTopDiameter(FrustumInput i, FrustumResult r)
        {
            double h = i.Height;
            if (!CheckHeight(h, r)) return;
            if (!CheckAngle(i.Angle, r)) return;
            if (i.BottomDiameter <= 0)
            {
                Fail(r, "下径 D 必须大于 0。");
                return;
            }
            r.BottomDiameter = i.BottomDiameter;
            r.Height = h;
            r.Angle = i.Angle;
            if (i.Angle <= Eps)
            {
                r.TopDiameter = i.BottomDiameter;
                r.Status = FrustumStatus.Warning;
                r.Message = "斜边夹角为 0°：两条斜边平行，上下径相等，图形退化为圆柱体。";
                return;
            }
            double tanHalf = Math.Tan(i.Angle * Math.PI / 360.0);
            // Example: D = 20, h = 10, β = 90° gives top = 20 − 20 = 0, a cone. With h = 12 it
            // gives −4 and fails.
            double top = i.BottomDiameter - 2 * h * tanHalf;
            if (top < -Eps)
            {
                Fail(r, "按当前 下径 D、高度 h、斜边夹角 β 计算出的上径为负：夹角过小或高度过大，不构成圆台。");
                return;
            }
            // Values between −Eps and 0 are rounding noise. They are clamped so that a cone
            // reports d = 0 exactly.
            if (top < 0) top = 0;
            r.TopDiameter = top;
            if (top <= Eps)
            {
                r.Status = FrustumStatus.Warning;
                r.Message = "上径为 0，图形退化为圆锥。";
                return;
            }
            r.Status = FrustumStatus.Ok;
            r.Message = "已由 下径 D、高度 h、斜边夹角 β 求出上径 d。";
        }

        // ------------------------------------------------------------------
        // 体积反算：已知 体积 V + 另外两个尺寸 → 求第三个尺寸。
        // ------------------------------------------------------------------

        /// <summary>已知 体积 V（mm³）、下径 D（mm）、上径 d（mm）→ 求高度 h（mm）。<br/>
        /// V = (π/12)·h·(D² + D·d + d²) ⇒ h = 12·V / (π·(D² + D·d + d²))。</summary>
        private static void SolveHeightByVolume(FrustumInput i, FrustumResult r)
        {
            double D = i.BottomDiameter, d = i.TopDiameter;
            if (!CheckDiameters(D, d, r)) return;
            if (!CheckVolume(i.Volume, r)) return;
            // As in SolveAngle, taking the larger value keeps D ≥ d for pairs that are within Eps
            // of each other.
            double bottom = Math.Max(D, d);
            double top = d;
            r.BottomDiameter = bottom;
            r.TopDiameter = top;
            // Example: D = 20, d = 10 give D² + D·d + d² = 700. V = 700π ≈ 2199.11 mm³ then yields
            // h = 12·700π / (700π) = 12.
            double h = 12.0 * i.Volume / (Math.PI * (bottom * bottom + bottom * top + top * top));
            if (double.IsNaN(h) || double.IsInfinity(h) || h <= Eps)
            {
                Fail(r, "按当前 体积 V、下径 D、上径 d 算出的高度不为正，不构成圆台。");
                return;
            }
            r.Height = h;
            // 体积给定后高度 h 由 D、d、V 唯一确定，斜边夹角 β 在 Compute 末尾统一反算。
            r.Status = FrustumStatus.Ok;
            r.Message = "已由 体积 V、下径 D、上径 d 求出高度 h（斜边夹角 β 随之确定）。";
        }

        /// <summary>已知 体积 V（mm³）、上径 d（mm）、高度 h（mm）→ 求下径 D（mm）。<br/>
        /// V = (π/12)·h·(D² + D·d + d²) ⇒ 解关于 D 的二次方程：D = (√(4·(12V/(π·h)) − 3·d²) − d) / 2（取可用于正圆台的正根，且 D ≥ d）。</summary>
        private static void SolveBottomDiameterByVolume(FrustumInput i, FrustumResult r)
        {
            double d = i.TopDiameter, h = i.Height;
            // The checks run on d, then h, then V, so the message names the first bad value.
            if (d < 0)
            {
                Fail(r, "上径 d 不能为负。");
                return;
            }
            if (!CheckHeight(h, r)) return;
            if (!CheckVolume(i.Volume, r)) return;
            r.TopDiameter = d;
            r.Height = h;
            // 正圆台要求 D ≥ d：体积至少等于上下径相等的圆柱。
            double minimalVolume = Math.PI * d * d * h / 4.0; // 上下径相等（圆柱）的体积
            // The 1e-9 relative slack lets a V that equals the bound after rounding pass as a
            // cylinder instead of failing.
            if (i.Volume < minimalVolume * (1 - 1e-9))
            {
                Fail(r, "体积偏小，下限 " + Mm3(minimalVolume) + "（⌀" + Num(d) + " 的圆柱）",
                    "体积 V 偏小：上径 ⌀" + Num(d) + "、高 " + Num(h) + " 时体积至少要有 " + Mm3(minimalVolume) + "（下径与上径相等的圆柱），否则反推出来的下径会小于上径，不构成正圆台。请加大体积，或减小上径 / 高度。");
                return;
            }
            // Example: d = 10, h = 12, V = 700π gives 12·700π / (12π) = 700.
            double cubicArea = 12.0 * i.Volume / (Math.PI * h); // = D² + D·d + d²
            // D = (√(4·cubicArea − 3·d²) − d) / 2
            double discriminant = 4.0 * cubicArea - 3.0 * d * d;
            if (discriminant <= 0)
            {
                Fail(r, "按当前 体积 V、上径 d、高度 h 求不出下径（判别式为负），不构成圆台。");
                return;
            }
            double bottom = (Math.Sqrt(discriminant) - d) / 2.0;
            if (double.IsNaN(bottom) || double.IsInfinity(bottom))
            {
                Fail(r, "按当前 体积 V、上径 d、高度 h 算出的下径溢出，不构成圆台。");
                return;
            }
            // Clamping to d absorbs rounding at the cylinder bound, where the root comes out equal
            // to d.
            r.BottomDiameter = Math.Max(bottom, d);
            if (Math.Abs(r.BottomDiameter - d) <= Eps)
            {
                r.BottomDiameter = d;
                r.Status = FrustumStatus.Warning;
                r.Message = "已由 体积 V、上径 d、高度 h 求出下径 D：体积正好等于 ⌀" + Num(d) + " 的圆柱，上下径相等，图形为圆柱体。";
                return;
            }
            r.Status = FrustumStatus.Ok;
            r.Message = "已由 体积 V、上径 d、高度 h 求出下径 D（斜边夹角 β 随之确定）。";
        }

        /// <summary>已知 体积 V（mm³）、下径 D（mm）、高度 h（mm）→ 求上径 d（mm）。<br/>
        /// V = (π/12)·h·(D² + D·d + d²) ⇒ 解关于 d 的二次方程：d = (√(4·(12V/(π·h)) − 3·D²) − D) / 2（D = d 时给圆柱，d = 0 时给圆锥）。</summary>
        private static void SolveTopDiameterByVolume(FrustumInput i, FrustumResult r)
        {
            double D = i.BottomDiameter, h = i.Height;
            if (D <= 0)
            {
                Fail(r, "下径 D 必须大于 0。");
                return;
            }
            if (!CheckHeight(h, r)) return;
            if (!CheckVolume(i.Volume, r)) return;
            r.BottomDiameter = D;
            r.Height = h;
            // 校验：体积下限 = 上径为 0 时（等底圆锥）的体积；
            // 上限 = 上径等于下径时（等径圆柱）的体积，再大就要求上径超过下径，不构成正圆台。
            double minimalVolume = Math.PI * D * D * h / 12.0; // 等底圆锥体积
            double maxVolume = Math.PI * D * D * h / 4.0; // 等径圆柱体积
            if (i.Volume < minimalVolume * (1 - 1e-9))
            {
                Fail(r, "体积小于等底圆锥 " + Mm3(minimalVolume),
                    "体积 V 小于等底圆锥 " + Mm3(minimalVolume) + "：下径 ⌀" + Num(D) + "、高 " + Num(h) + " 的圆台再怎么收上径也装不下这么小的体积（上径会变成负数）。请加大体积，或减小下径 / 高度。");
                return;
            }
            if (i.Volume > maxVolume * (1 + 1e-9))
            {
                Fail(r, "体积超过等径圆柱 " + Mm3(maxVolume),
                    "体积 V 大于等径圆柱 " + Mm3(maxVolume) + "：下径 ⌀" + Num(D) + "、高 " + Num(h) + " 时上径最多等于下径（圆柱），再大就需要上径超过下径，不构成本工具约定的正圆台（下大上小）。请减小体积，或加大下径 / 高度。");
                return;
            }
            double cubicArea = 12.0 * i.Volume / (Math.PI * h);
            // This is the same quadratic with d unknown. Example: C = 700 gives 2800 − 1200 =
            // 1600, √1600 = 40, so d = (40 − 20) / 2 = 10. At the cone bound C = D², giving d = 0;
            // at the cylinder bound C = 3D², giving d = D.
            double discriminant = 4.0 * cubicArea - 3.0 * D * D;
            if (discriminant < 0)
            {
                // 通过体积校验后不应出现，保险起见仍作检查。
                Fail(r, "按当前 体积 V、下径 D、高度 h 求不出上径（判别式为负），不构成圆台。");
                return;
            }
            double top = (Math.Sqrt(discriminant) - D) / 2.0;
            if (double.IsNaN(top) || double.IsInfinity(top))
            {
                Fail(r, "按当前 体积 V、下径 D、高度 h 算出的上径溢出，不构成圆台。");
                return;
            }
            // Clamping to the range [0, D] absorbs rounding at either bound, so the warnings below
            // see the exact endpoints.
            if (top < 0) top = 0;
            r.TopDiameter = Math.Min(top, D);
            if (r.TopDiameter <= Eps)
            {
                r.Status = FrustumStatus.Warning;
                r.Message = "已由 体积 V、下径 D、高度 h 求出上径 d = 0：体积正好等于等底圆锥，图形退化为圆锥。";
                return;
            }
            if (Math.Abs(r.TopDiameter - D) <= Eps)
            {
                r.TopDiameter = D;
                r.Status = FrustumStatus.Warning;
                r.Message = "已由 体积 V、下径 D、高度 h 求出上径 d：体积正好等于等径圆柱，上下径相等，图形为圆柱体。";
                return;
            }
            r.Status = FrustumStatus.Ok;
            r.Message = "已由 体积 V、下径 D、高度 h 求出上径 d（斜边夹角 β 随之确定）。";
        }

        // ------------------------------------------------------------------
        // 校验与消息
        // ------------------------------------------------------------------

        /// <summary>校验下 / 上径：要求 D &gt; 0、d ≥ 0、D ≥ d（本工具按正圆台的斜边夹角约定，端面下大上小）。</summary>
        private static bool CheckDiameters(double D, double d, FrustumResult r)
        {
            // Each rule fails with its own message and stops. The D ≥ d rule lets d exceed D by at
            // most Eps.
            if (D <= 0) { Fail(r, "下径 D 必须大于 0。"); return false; }
            if (d < 0) { Fail(r, "上径 d 不能为负。"); return false; }
            if (D < d - Eps) { Fail(r, "下径 D 应不小于上径 d（本工具按正圆台约定，下大上小）。"); return false; }
            return true;
        }

        private static bool CheckHeight(double h, FrustumResult r)
        {
            if (h <= 0) { Fail(r, "高度 h 必须大于 0。"); return false; }
            return true;
        }

        /// <summary>斜边夹角 β（度）应在 [0, 180) 内：0° = 两条斜边平行（圆柱）；180° 无有限解。</summary>
        private static bool CheckAngle(double a, FrustumResult r)
        {
            // The upper bound sits just below 180° because tan(β/2) grows without limit there. NaN
            // is rejected explicitly because the comparisons alone would let it through.
            if (double.IsNaN(a) || a < 0 || a >= 179.999999)
            {
                Fail(r, "斜边夹角 β 应在 0°~180° 之间（0° = 两条斜边平行，图形退化为圆柱；180° 无有限解）。");
                return false;
            }
            return true;
        }

        /// <summary>校验体积 V（mm³）应为正有限数。</summary>
        private static bool CheckVolume(double v, FrustumResult r)
        {
            if (double.IsNaN(v) || double.IsInfinity(v) || v <= 0) { Fail(r, "体积 V 必须大于 0。"); return false; }
            return true;
        }

        /// <summary>短格式数字：最多 3 位小数、去尾随 0（不走区域性格式）。</summary>
        private static string Num(double v) => v.ToString("0.###", CultureInfo.InvariantCulture);

        /// <summary>
        /// Used in the volume-bound messages, e.g. 942.477796 becomes "942.478 mm³".
        /// </summary>
        private static string Mm3(double v) => Num(v) + " mm³";

        /// <summary>
        /// Returns r so that Compute can return a failure in one statement. This form stores no
        /// separate short text; the two-message form below also keeps a brief version, which the
        /// volume-range failures use.
        /// </summary>
        private static FrustumResult Fail(FrustumResult r, string message)
        {
            r.Status = FrustumStatus.Error;
            r.Message = message;
            r.MessageBrief = string.Empty;
            return r;
        }

        private static FrustumResult Fail(FrustumResult r, string brief, string message)
        {
            r.Status = FrustumStatus.Error;
            r.Message = message;
            r.MessageBrief = brief;
            return r;
        }
    }
}
