/*
 * Shared base for the square, hex and octagon strong reductions, where the bar is squeezed into a
 * regular polygon with across-flats S and a corner fillet Rc. Subclasses supply only Sides and the
 * after-body keys. This class fills the after body with S, the across-corners size E and the
 * clamped Rc. It also reports the extent as ±S/2, adds and validates S and Rc, and narrows the Rc
 * range to S/2.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 冷强束 · 多边形（四方强出 / 六角强出 / 八角强出）的共用基类（Sides = 4/6/8）。
    ///
    /// 强束后的截面是正 n 边形：束后参数为「束后对边 □S」与「棱边 R 角 Rc」（默认 0.5，0 = 尖角，
    /// 上限 □S/2）。束后外接尺寸 E = S·√2（四方）/ S/cos(π/n)（六/八角）。
    /// </summary>
    public abstract class StrongPolygonShape : StrongReductionShape
    {
        /// <summary>多边形边数：4=四方 / 6=六角 / 8=八角。</summary>
        protected abstract int Sides { get; }

        /// <summary>强束按角向半径放样。</summary>
        protected override bool LoftByAngleRadius => true;

        protected override bool IsRoundAfter => false;

        protected override void FillAfter(ShapeInstance s, ShapeInstance after)
        {
            double S = s.Get("S");
            after.Set("S", S);
            // E is the across-corners size, S·√2 for a square and S/cos(π/n) otherwise. For
            // example, S = 10 gives E ≈ 14.14 for a square and 10/cos30° ≈ 11.55 for a hex. Both
            // formulas agree at n = 4, since cos45° = 1/√2.
            double E = Sides == 4
                ? S * System.Math.Sqrt(2)
                : S / System.Math.Cos(System.Math.PI / Sides);
            after.Set("E", E);
            after.Set("R", CornerRc(s));   // 束后正多边形的棱边 R 角 Rc
        }

        /// <summary>
        /// 棱边 R 角 Rc，夹取到合法范围（0 .. □S/2）：缺失或非有限值时取 0，不抛异常。
        /// </summary>
        protected double CornerRc(ShapeInstance s)
        {
            double rc;
            // A missing, NaN or infinite Rc becomes 0 and a negative one is raised to 0, so
            // FillAfter never writes an invalid radius. For example, S = 10 with Rc = 7 returns 5.
            if (!s.TryGet(KeyRc, out rc) || double.IsNaN(rc) || double.IsInfinity(rc)) rc = 0.0;
            if (rc < 0.0) rc = 0.0;
            double cap = System.Math.Abs(s.Get("S")) / 2.0;
            return rc > cap ? cap : rc;
        }

        protected override void AfterExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            double r = System.Math.Abs(s.Get("S")) / 2.0;
            yLow = -r; yHigh = r;
        }

        protected override void AppendAfterParams(System.Collections.Generic.List<ParamDef> list)
        {
            string poly = Sides == 4 ? "四方" : (Sides == 6 ? "六角" : "八角");
            list.Add(ShapeDefinition.P("S", "束后对边 □S",
                "强束后的" + poly + "截面，两平行边之间的距离（扳手口径），必须小于束前直径 ΦD",
                14, 1000, true));
            list.Add(ShapeDefinition.PMin(KeyRc, "棱边 R 角 Rc",
                "束后" + poly + "截面各条棱上的倒圆半径（行业里的「倒角 R」）。冷镦出来的多边形杆棱上都有圆角，" +
                "不做完全直的角，所以默认 0.5。0 = 尖角；上限是对边的一半 □S/2" +
                "（再大相邻两角就互相切穿、整根变成圆柱）。" +
                "⚠ 它和「强束 R 角 R」不是一回事：那个是轴向剖面里入口锥与束后杆交接处的过渡圆角",
                0.5, 0, 500, false));
        }

        protected override string ValidateAfter(ShapeInstance s)
        {
            double S = s.Get("S");
            if (S <= 0) return "束后对边 □S 必须大于 0";
            if (S > s.Get("D") + 1e-9) return "束后对边 □S 不能大于束前直径 ΦD（强束只会收紧，不会变粗）";
            double rc;
            if (s.TryGet(KeyRc, out rc))
            {
                if (rc < 0) return "棱边 R 角 Rc 不能为负（0 = 尖角）";
                // Rc is checked only when it is present; anything up to S/2 plus the tolerance
                // passes.
                if (rc > S / 2.0 + 1e-9)
                    return string.Format(
                        "棱边 R 角 R{0:0.###} 太大：上限是对边的一半 □S/2 = {1:0.###}（再大相邻两角就互相切穿）",
                        rc, S / 2.0);
            }
            return null;
        }

        public override void GetParamRange(ShapeInstance s, ParamDef p, out double min, out double max)
        {
            base.GetParamRange(s, p, out min, out max);
            // Only the Rc parameter gets extra limits; every other key keeps the base range.
            if (p == null || !string.Equals(p.Key, KeyRc, System.StringComparison.Ordinal)) return;
            if (min < 0.0) min = 0.0;                       // 下限不为负
            double S;                                        // 上限跟着 □S/2 变
            if (!s.TryGet("S", out S)) return;
            double v = System.Math.Abs(S) / 2.0;
            // The maximum drops to |S|/2 only when that value is positive and tighter than the
            // base maximum; for example, S = 10 caps Rc at 5.
            if (v > 0.0 && v < max) max = v;
        }
    }
}
