/*
 * Toothed strong reduction: the bar becomes N involute teeth between a tip circle ΦDo and a root
 * circle Φdi, with pressure angle α and a root fillet radius Rr. N, Do, di and α are copied to a
 * CircleTooth after body. Validation and the di range both use
 * InvoluteToothProfile.MinRootDiameter, so di cannot get so small that the flanks cross at the
 * tip. RootFillet resolves the tooth profile and returns the fillet's radii, axial length and
 * volume, the volume integrated in RootFilletVolume. A leader for Φdi is added to the section, and
 * NormalizeParams drops the retired aT key.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Features;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 冷强束 · 齿（圆柱强出齿）。
    ///
    /// 束后口径：束后「外径 ΦDo」（齿顶圆）+「内径 Φdi」（齿根圆）+「齿数 N」
    /// + 「束后齿压力角 α」+「齿根 R 角」。
    /// </summary>
    public sealed class StrongToothShape : StrongReductionShape
    {
        /// <summary>束后齿数。</summary>
        public const string KeyToothN = "N";
        /// <summary>束后齿外径（齿顶圆）。</summary>
        public const string KeyToothD = "Do";
        /// <summary>束后齿内径（齿根圆）。</summary>
        public const string KeyToothInner = "di";
        /// <summary>
        /// 齿根 R 角（束后齿根那一圈圆弧的半径,毫米），圆弧与底面相切。
        /// </summary>
        public const string KeyRootRadius = "Rr";
        /// <summary>
        /// Kept only so NormalizeParams can remove this key from stored parameters.
        /// </summary>
        public const string KeyRootAngleLegacy = "aT";
        /// <summary>
        /// This is the parameter default, and RootFillet also falls back to it when Rr is missing
        /// or not finite.
        /// </summary>
        private const double DefaultRootRadius = 2.0;
        private const double MinRootRadius = 0.0;

        public override string TypeKey => "StrongTooth";
        public override string DisplayName => "圆束齿";
        protected override bool IsRoundAfter => true;

        public override bool CornerByNativeFeature => false;
        protected override string AfterTypeKey => "CircleTooth";
        protected override string AfterModeKey => "Tooth";

        protected override void FillAfter(ShapeInstance s, ShapeInstance after)
        {
            after.Set("N", s.Get(KeyToothN));
            after.Set("D", s.Get(KeyToothD));
            after.Set("d", s.Get(KeyToothInner));
            // 束后齿的齿形角沿用同一个「束后齿压力角 α」
            after.Set("alpha", InvoluteToothProfile.ReadAlphaDeg(s, "alpha"));
        }

        protected override void AfterExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            double rO = System.Math.Abs(s.Get(KeyToothD)) / 2.0;
            yLow = -rO; yHigh = rO;
        }

        protected override void AppendAfterParams(System.Collections.Generic.List<ParamDef> list)
        {
            ParamDef n = ShapeDefinition.PMin(KeyToothN, "束后齿数 N", "强束后齿形截面上的齿数（3~120 的整数），默认 12", 12, 3, 120, false);
            n.Decimals = 0;   // 整数
            list.Add(n);
            list.Add(ShapeDefinition.P(KeyToothD, "束后齿外径 ΦDo", "强束后齿顶圆直径（截面的最大外径），必须小于束前直径 ΦD", 18, 1000, true));
            list.Add(ShapeDefinition.P(KeyToothInner, "束后齿内径 Φdi", "强束后齿根圆直径（截面的最小内径），不得大于束后齿外径 ΦDo", 14, 1000, true));
            ParamDef alpha = ShapeDefinition.PAngle("alpha", "束后齿压力角 α",
                "束后齿廓的渐开线压力角（度），默认 20°。与「齿形圆柱」同一个口径 —— 20° 时齿顶窄、齿根宽、齿侧平滑（分度圆取齿高中点圆、齿厚取半个齿距）",
                InvoluteToothProfile.DefaultAlphaDeg, InvoluteToothProfile.MaxAlphaDeg, InvoluteToothProfile.MinAlphaDeg);
            list.Add(alpha);
            ParamDef r = ShapeDefinition.PMin(KeyRootRadius, "齿根 R 角",
                "束后齿根那一圈圆弧的半径（mm）：圆弧**与底面相切**（平滑接上，不留台阶、不留平面环带），一路鼓到齿根，径向铺满整个齿槽底 —— 实物照片就是这样（齿身等截面、侧面垂直，齿根被这圈圆弧包住，没有斜的过渡段）。齿高时弧高正好等于齿高（最圆）；填 0 = 直角不做",
                DefaultRootRadius, MinRootRadius, 20.0, false);
            list.Add(r);
        }

        /// <summary>参数规范化后删掉旧文档里已经退役的「齿根角 aT」键。</summary>
        public override void NormalizeParams(ShapeInstance s)
        {
            base.NormalizeParams(s);
            // The removal runs after the base normalization; a null instance or a null parameter
            // table is skipped.
            if (s != null && s.Params != null) s.Params.Remove(KeyRootAngleLegacy);
        }

        /// <summary>齿数按最近的整数，夹到 3 ~ 120（退化输入不让出错）。</summary>
        private static int ToothCountOf(ShapeInstance s)
        {
            double N = s.Get(KeyToothN);
            // NaN or infinite N falls back to 3. Otherwise N rounds half away from zero, so 2.5
            // becomes 3 and 12.5 becomes 13, and the result is then clamped to 3..120.
            if (double.IsNaN(N) || double.IsInfinity(N)) return 3;
            int n = (int)System.Math.Round(N, MidpointRounding.AwayFromZero);
            if (n < 3) n = 3;
            if (n > 120) n = 120;
            return n;
        }

        /// <summary>
        /// 齿根 R 角的明细（齿根圆半径 / 外半径 / 轴向长度 / 体积）。
        /// 齿根 R 角 ≤ 0、齿高或束后体长度为 0 时返回 false。
        /// </summary>
        protected override bool RootFillet(ShapeInstance s, double hBack, double backLength,
            out double rootRadius, out double outerRadius, out double length, out double volume)
        {
            // All outputs are zeroed first, so every false return leaves them at 0.
            rootRadius = 0.0; outerRadius = 0.0; length = 0.0; volume = 0.0;
            if (backLength <= 1e-9) return false;     // 没有束后体
            if (hBack <= 1e-9) return false;

            double rRoot;
            // A missing or non-finite Rr falls back to 2, while an explicit 0 turns the fillet off
            // on the next line.
            if (s == null || !s.TryGet(KeyRootRadius, out rRoot) || Double.IsNaN(rRoot) || Double.IsInfinity(rRoot))
                rRoot = DefaultRootRadius;
            if (rRoot <= 1e-9) return false;          // 齿根直角：没有这项

            int N = ToothCountOf(s);
            double Rf = System.Math.Abs(s.Get(KeyToothInner)) / 2.0;    // 齿根圆半径
            double alphaDeg = InvoluteToothProfile.ReadAlphaDeg(s, "alpha");
            // The root radius is read back from the resolved profile rather than taken as di/2.
            // hBack serves as the outer radius, so H = hBack − ri is the tooth height.
            InvoluteToothProfile tooth = InvoluteToothProfile.Resolve(N, hBack, Rf, alphaDeg, 0.0);
            double ri = tooth.Rf;                        // 齿根圆
            double H = hBack - ri;                       // 齿高
            if (H <= 1e-9) return false;

            // Rp = 齿根 R 角的半径：不足 H 按 H、超出 2.5×H 按 2.5×H。
            double ks = rRoot;
            // Rr is clamped to [H, 2.5H]. For example, H = 2 and Rr = 2 keep Rp = 2 with an arc
            // length of √(8 − 4) = 2, while Rr = 8 clamps to 5 and gives √(20 − 4) = 4.
            if (ks < H) ks = H;
            if (ks > 2.5 * H) ks = 2.5 * H;
            // 弧的轴向长度 = √(2·Rp·H − H²)；超出束后体长度时按长度收，并反算半径
            double chord = System.Math.Sqrt(System.Math.Max(0.0, 2.0 * ks * H - H * H));
            // If the arc would be longer than the after body, its length is cut to backLength and
            // Rp is recomputed from chord² + H² = 2·Rp·H, so the arc still spans the full height.
            // For example, H = 2 with the chord clipped from 4 to 3 gives Rp = (9 + 4)/4 = 3.25.
            if (chord > backLength) { chord = backLength; ks = (chord * chord + H * H) / (2.0 * H); }
            if (chord <= 1e-9) return false;

            rootRadius = ri;
            outerRadius = hBack;
            length = chord;
            // The volume uses the possibly recomputed Rp, while rootRadius and outerRadius report
            // ri and hBack.
            volume = RootFilletVolume(tooth, ri, hBack, ks);
            return true;
        }

        /// <summary>
        /// 齿根 R 角材料的体积：按弧角 φ 做 Simpson 积分（256 段），在齿形基圆处分成两段。
        /// </summary>
        private static double RootFilletVolume(InvoluteToothProfile tooth, double ri, double ro, double rp)
        {
            int N = tooth.N;
            // Simp integrates over φ with composite Simpson's rule on 256 intervals, using weights
            // 1, 4, 2, …, 4, 1 and a final factor h/3.
            Func<double, double, double> Simp = delegate (double from, double to)
            {
                double h = (to - from) / 256;
                double sum = 0.0;
                for (int j = 0; j <= 256; j++)
                {
                    double phi = from + h * j;
                    // At angle φ the fillet arc sits at radius ro − rp(1 − cos φ), which equals ro
                    // at φ = 0 and falls as φ grows.
                    double ra = ro - rp * (1.0 - System.Math.Cos(phi));   // 该 φ 对应的半径
                    double dr = rp * System.Math.Sin(phi);                // dr/dφ
                    // rj has the same value as dr, so the integrand is w·ra·(rp·sin φ)².
                    double rj = rp * System.Math.Sin(phi);
                    // w is 2π minus 2N·PsiAt(ra), floored at 0 so that no negative gap
                    // contributes.
                    double w = 2.0 * System.Math.PI - 2.0 * N * tooth.PsiAt(ra); if (w < 0.0) w = 0.0;
                    double coef = (j == 0 || j == 256) ? 1.0 : ((j & 1) == 1 ? 4.0 : 2.0);
                    sum += coef * w * ra * dr * rj;
                }
                return sum * h / 3.0;
            };
            double chord = ro - ri;
            // Here chord is the tooth height ro − ri. A radius of half that height or less cannot
            // reach the root, so the volume is 0.
            if (chord <= 1e-9 || rp <= 0.5 * chord) return 0.0;
            // φEnd solves ro − rp(1 − cos φ) = ri, and the clamp keeps rounding inside acos's
            // domain. For example, H = 2 and rp = 2 give cos φ = 0, so φEnd = 90°.
            double phiEnd = System.Math.Acos(System.Math.Max(-1.0, System.Math.Min(1.0, 1.0 - chord / rp)));
            double phiMid = phiEnd;                               // 基圆不在区间内时只有一段
            // When Rb lies strictly between ri and ro, the integral is split at phiMid, which is
            // computed from Rb and clamped into acos's domain. Otherwise phiMid equals phiEnd, and
            // the second Simp call covers an empty range and returns 0.
            if (tooth.Rb > ri && tooth.Rb < ro)
            {
                double c = 1.0 - (ro - tooth.Rb) / rp;
                if (c > 1.0) c = 1.0; if (c < -1.0) c = -1.0;
                phiMid = System.Math.Acos(c);
            }
            return Simp(0.0, phiMid) + Simp(phiMid, phiEnd);
        }

        protected override string ValidateAfter(ShapeInstance s)
        {
            double n = s.Get(KeyToothN);
            if (n < 2.9999 || n > 120.0001)
                return "束后齿数 N 必须在 3 ~ 120 之间";
            if (System.Math.Abs(n - System.Math.Round(n)) > 1e-6)
                return "束后齿数 N 必须是整数（齿是沿圆周一个一个数出来的）";
            double D = s.Get(KeyToothD), d = s.Get(KeyToothInner);
            if (D <= 0) return "束后齿外径 ΦDo 必须大于 0";
            if (d <= 0) return "束后齿内径 Φdi 必须大于 0";
            if (D > s.Get("D") + 1e-9) return "束后齿外径 ΦDo 不能大于束前直径 ΦD（强束只会收紧，不会变粗）";
            if (d > D + 1e-9) return "束后齿内径 Φdi 不能大于束后齿外径 ΦDo（齿根长到齿顶外面去了）";
            // This check runs last, once N, Do and di have passed. It uses the minimum root
            // diameter for the rounded N, Do and α, and a non-positive result skips it.
            double minRootDia = InvoluteToothProfile.MinRootDiameter(ToothCountOf(s), D, InvoluteToothProfile.ReadAlphaDeg(s, "alpha"));
            if (minRootDia > 0 && d < minRootDia - 1e-9)
                return string.Format(
                    "束后齿内径 Φdi 太小（{0:0.###}）：这个 ΦDo / {1} 齿 / 压力角下齿顶已经收成尖角，渐开线两侧会在齿顶圆上交叉、齿形画不出来。最小 ⌀{2:0.###}",
                    d, ToothCountOf(s), minRootDia);
            return null;
        }

        /// <summary>
        /// 在截面上给束后齿内径 Φdi 加一条引线标注，锚点在第一个齿槽的正中。
        /// </summary>
        public override void AppendSectionDimensions(ShapeInstance s, DimContext ctx)
        {
            base.AppendSectionDimensions(s, ctx);
            if (ctx == null || ctx.Style == null || !ctx.Style.DrawRadial) return;
            double rO = System.Math.Abs(s.Get(KeyToothD)) / 2.0;    // 齿顶圆半径
            double rRoot = System.Math.Abs(s.Get(KeyToothInner)) / 2.0;   // 齿根圆半径
            if (rRoot <= 1e-9 || rO - rRoot <= 1e-9) return;  // 退化输入

            int N = (int)System.Math.Round(s.Get(KeyToothN));
            if (N < 3) N = 3;
            if (N > 120) N = 120;
            double g = 2.0 * System.Math.PI / N;
            // For example, N = 12 gives a pitch of 30°, so the leader anchor sits at 15° on the
            // root circle.
            double a = 0.5 * g;                                       // 齿槽正中的角向
            double ca = System.Math.Cos(a), sa = System.Math.Sin(a);
            double cx = 0.5 * (ctx.X0 + ctx.X1), cy = ctx.CenterY;
            Point2 anchor = new Point2(cx + rRoot * ca, cy + rRoot * sa);   // 齿根圆上的那一点
            Point2 outward = ctx.ScreenDir(ca, sa);                         // 指示线朝外

            ctx.AddLeader(anchor, outward, DimText.Diameter(2.0 * rRoot, ctx.Style.Decimals), KeyToothInner);
        }

        /// <summary>
        /// 按当前参数收上下界：
        /// 齿根 R 角 → 下限齿高、上限 2.5 倍齿高；
        /// di → 上限 Do，下限为当前齿数与压力角下允许的最小齿根圆直径；
        /// Do → 下限 di。
        /// </summary>
        public override void GetParamRange(ShapeInstance s, ParamDef p, out double min, out double max)
        {
            base.GetParamRange(s, p, out min, out max);
            if (p == null) return;
            string k = p.Key ?? string.Empty;
            if (string.Equals(k, KeyRootRadius, StringComparison.Ordinal))
            {
                // For Rr, the limits mirror RootFillet's [H, 2.5H] clamp, but with H taken here as
                // (Do − di)/2. For example, Do = 18 and di = 14 give H = 2 and a range of 2 to 5.
                double roD = System.Math.Abs(s.Get(KeyToothD)) / 2.0;
                double rin = System.Math.Abs(s.Get(KeyToothInner)) / 2.0;
                double hG = roD - rin;
                if (hG > 1e-9)
                {
                    if (hG > min) min = hG;                  // 齿根 R 角不小于齿高(弧至少到达底面)
                    double cap = 2.5 * hG;
                    if (cap < max) max = cap;               // 齿根 R 角不大于齿高的 2.5 倍
                }
            }
            double D, d;
            if (string.Equals(k, KeyToothInner, StringComparison.Ordinal) && s.TryGet(KeyToothD, out D) && D > 0)
            {
                if (D < max) max = D;                                      // di 上界始终是 Do
                double dMin = InvoluteToothProfile.MinRootDiameter(ToothCountOf(s), D,
                    InvoluteToothProfile.ReadAlphaDeg(s, "alpha"));
                // The minimum root diameter replaces the base minimum only when it lies inside the
                // current range, so min never exceeds max.
                if (dMin > min && dMin < max) { min = dMin; return; }      // 设计压力角下允许的最小 di
            }
            else if (string.Equals(k, KeyToothD, StringComparison.Ordinal) && s.TryGet(KeyToothInner, out d) && d > min)
            {
                // Do may not go below di; this applies only when di exceeds the base minimum.
                min = d;                                                   // 齿顶圆不小于齿根圆
            }
        }
    }
}
