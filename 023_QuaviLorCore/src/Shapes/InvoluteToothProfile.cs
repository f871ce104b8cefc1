/*
 * The involute tooth section shared by the toothed shapes (CircleTooth, HelicalTooth, the toothed
 * strong reduction): N teeth between a tip circle and a root circle, flanks that are involutes of
 * the base circle. The pitch circle is the mid-height circle (or the standard pitch circle when a
 * larger one is passed in) and the tooth there is half a pitch thick. PsiAt gives the half tooth
 * angle at any radius, so the area formula, the drawn outline and the root-fillet integral agree.
 * The static helpers read the pressure angle, find the smallest root circle before the tip comes
 * to a point, and keep the "follows the modulus formula" bits in the hidden _Manual mask.
 */
using System;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Features
{
    public sealed class InvoluteToothProfile
    {
        /// <summary>隐藏状态键：跟随公式的标志位（与齿轮的手填掩码同一个键）。</summary>
        public const string KeyManual = "_Manual";
        public const double DefaultAlphaDeg = 20.0;
        public const double MinAlphaDeg = 5.0;
        public const double MaxAlphaDeg = 45.0;

        /// <summary>齿数。</summary>
        public int N { get; private set; }
        /// <summary>齿顶圆半径。</summary>
        public double Ra { get; private set; }
        /// <summary>齿根圆半径。</summary>
        public double Rf { get; private set; }
        /// <summary>基圆半径 = 分度圆半径·cosα。</summary>
        public double Rb { get; private set; }
        /// <summary>压力角（rad）。</summary>
        public double Alpha { get; private set; }
        /// <summary>齿距角 = 2π/N。</summary>
        public double Pitch { get; private set; }
        /// <summary>齿侧曲线起点半径 = max(Rf, Rb)。</summary>
        public double RStart { get; private set; }
        /// <summary>起点处的半齿角。</summary>
        public double PsiStart { get; private set; }
        /// <summary>齿顶处的半齿角（0 = 齿顶成尖）。</summary>
        public double PsiTip { get; private set; }

        private double _psiPitch;
        private double _invAlpha;

        private InvoluteToothProfile() { }

        /// <summary>
        /// ro and ri are the tip and root radii. pitchMin, when positive, is the smallest pitch
        /// radius to use (standard parts pass m·N/2); otherwise the mid-height circle is used.
        /// </summary>
        public static InvoluteToothProfile Resolve(int n, double ro, double ri, double alphaDeg, double pitchMin)
        {
            var t = new InvoluteToothProfile();
            t.N = Math.Max(3, n);
            t.Ra = Math.Abs(ro);
            t.Rf = Math.Min(Math.Abs(ri), t.Ra);
            double a = ClampAlpha(alphaDeg);
            t.Alpha = a * Math.PI / 180.0;
            t.Pitch = 2.0 * Math.PI / t.N;
            double rp = 0.5 * (t.Ra + t.Rf);
            if (pitchMin > rp) rp = pitchMin;
            if (rp > t.Ra) rp = t.Ra;
            t.Rb = rp * Math.Cos(t.Alpha);
            t._invAlpha = Involute(t.Alpha);
            // 分度圆上齿厚 = 半个齿距
            t._psiPitch = 0.5 * Math.PI / t.N;
            t.RStart = Math.Max(t.Rf, t.Rb);
            t.PsiStart = t.PsiAt(t.RStart);
            t.PsiTip = t.Ra > t.Rb ? t.PsiAt(t.Ra) : t.PsiStart;
            return t;
        }

        private static double Involute(double a) { return Math.Tan(a) - a; }

        private static double ClampAlpha(double deg)
        {
            if (double.IsNaN(deg) || double.IsInfinity(deg)) return DefaultAlphaDeg;
            if (deg < MinAlphaDeg) return MinAlphaDeg;
            if (deg > MaxAlphaDeg) return MaxAlphaDeg;
            return deg;
        }

        /// <summary>不夹取的半齿角：基圆以内为常数，基圆以外沿渐开线收窄。</summary>
        private double RawPsiAt(double r)
        {
            if (r <= Rb) return _psiPitch + _invAlpha;
            double ar = Math.Acos(Math.Min(1.0, Rb / r));
            return _psiPitch + _invAlpha - Involute(ar);
        }

        /// <summary>半径 r 处的半齿角，夹在 0 … π/N 之间。</summary>
        public double PsiAt(double r)
        {
            double v = RawPsiAt(r);
            if (v < 0.0) return 0.0;
            double half = 0.5 * Pitch;
            return v > half ? half : v;
        }

        /// <summary>截面积 A = N·[Ra²ψa + Rf²(π/N − ψs) + (ua³ − us³)/(3Rb)]。</summary>
        public double Area()
        {
            if (Ra <= 1e-12) return 0.0;
            if (Ra <= Rf + 1e-12 || Rb <= 1e-12) return Math.PI * Ra * Ra;
            double ua = Math.Sqrt(Math.Max(0.0, Ra * Ra - Rb * Rb));
            double us = Math.Sqrt(Math.Max(0.0, RStart * RStart - Rb * Rb));
            double tip = Ra * Ra * PsiTip;
            double root = Rf * Rf * (Math.PI / N - PsiStart);
            double flank = (ua * ua * ua - us * us * us) / (3.0 * Rb);
            return N * (tip + root + flank);
        }

        /// <summary>
        /// Draws the closed tooth outline around center; tooth k is centred at phase + k·Pitch. A
        /// tooth whose tip has come to a point, or a root at the tip, is drawn as the tip circle.
        /// </summary>
        public void AppendTo(ProfileContext ctx, Point2 center, double phase, string layer)
        {
            if (ctx == null || Ra <= 1e-9) return;
            if (Ra <= Rf + 1e-9 || PsiTip <= 0.0)
            {
                CadEntity c = CadEntity.Circle(center, Ra);
                c.Layer = layer;
                ctx.Add(c);
                return;
            }
            double cx = center.X, cy = center.Y;
            for (int k = 0; k < N; k++)
            {
                double c = phase + k * Pitch;
                CadEntity tip = CadEntity.Arc(center, Ra, c - PsiTip, c + PsiTip);
                tip.Layer = layer;
                ctx.Add(tip);
                Flank(ctx, cx, cy, c, Ra, RStart, 1, layer);
                double psiS = c + PsiStart;
                double psiE = c + Pitch - PsiStart;
                if (RStart > Rf + 1e-9)
                    ctx.AddLine(cx + RStart * Math.Cos(psiS), cy + RStart * Math.Sin(psiS),
                                cx + Rf * Math.Cos(psiS), cy + Rf * Math.Sin(psiS), layer);
                if (Rf > 1e-9 && psiE - psiS > 1e-12)
                {
                    CadEntity root = CadEntity.Arc(center, Rf, psiS, psiE);
                    root.Layer = layer;
                    ctx.Add(root);
                }
                if (RStart > Rf + 1e-9)
                    ctx.AddLine(cx + Rf * Math.Cos(psiE), cy + Rf * Math.Sin(psiE),
                                cx + RStart * Math.Cos(psiE), cy + RStart * Math.Sin(psiE), layer);
                Flank(ctx, cx, cy, c + Pitch, RStart, Ra, -1, layer);
            }
        }

        private void Flank(ProfileContext ctx, double cx, double cy, double mid, double rFrom, double rTo, int side, string layer)
        {
            const int segments = 8;
            if (Math.Abs(rTo - rFrom) <= 1e-9) return;
            double px = 0.0, py = 0.0;
            for (int i = 0; i <= segments; i++)
            {
                double r = rFrom + (rTo - rFrom) * i / segments;
                double t = mid + side * PsiAt(r);
                double x = cx + r * Math.Cos(t), y = cy + r * Math.Sin(t);
                if (i > 0) ctx.AddLine(px, py, x, y, layer);
                px = x; py = y;
            }
        }

        /// <summary>
        /// Smallest root diameter at which the tip of N teeth on ⌀D at the given pressure angle is
        /// still not a point (mid-height pitch circle). Returns 0 when any root works.
        /// </summary>
        public static double MinRootDiameter(int n, double tipDiameter, double alphaDeg)
        {
            double ro = Math.Abs(tipDiameter) / 2.0;
            if (ro <= 1e-12) return 0.0;
            Func<double, double> tipPsi = rf => Resolve(n, ro, rf, alphaDeg, 0.0).RawPsiAt(ro);
            if (tipPsi(0.0) >= 0.0) return 0.0;
            double lo = 0.0, hi = ro;
            for (int i = 0; i < 80; i++)
            {
                double mid = 0.5 * (lo + hi);
                if (tipPsi(mid) >= 0.0) hi = mid; else lo = mid;
            }
            return 2.0 * hi;
        }

        /// <summary>压力角（度）：缺省或非有限值取 20°，夹到 5° … 45°。</summary>
        public static double ReadAlphaDeg(ShapeInstance s, string key)
        {
            double v;
            if (s == null || !s.TryGet(key, out v)) return DefaultAlphaDeg;
            return ClampAlpha(v);
        }

        /// <summary>两数四舍五入到 decimals 位后相等。</summary>
        public static bool SameAtDecimals(double a, double b, int decimals)
        {
            return Math.Round(a, decimals, MidpointRounding.AwayFromZero)
                == Math.Round(b, decimals, MidpointRounding.AwayFromZero);
        }

        private static int MaskOf(ShapeInstance s)
        {
            double v;
            if (s == null || !s.TryGet(KeyManual, out v) || double.IsNaN(v) || double.IsInfinity(v)) return 0;
            return (int)Math.Round(v);
        }

        /// <summary>该位已置 = 这个直径跟着模数公式走。</summary>
        public static bool FollowsFormula(ShapeInstance s, int bit)
        {
            return (MaskOf(s) & bit) != 0;
        }

        public static void SetFollowFormula(ShapeInstance s, int bit, bool follow)
        {
            if (s == null) return;
            int mask = MaskOf(s);
            int next = follow ? mask | bit : mask & ~bit;
            if (next != mask) s.Set(KeyManual, next);
        }
    }
}
