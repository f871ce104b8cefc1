/*
 * Lobed strong reduction: the bar is squeezed into N lobes whose tips lie on ΦDo and whose valleys
 * lie on Φdi. N, Do and di are copied onto a PlumTooth after body in Plum mode, and the extent is
 * reported as ±Do/2. Validation requires N to be a whole number in 3..120 with ΦD ≥ Do ≥ di > 0.
 * The section also gets a leader for Φdi, and the di and Do ranges are tied to each other.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 冷强束 · 梅花形（圆柱强出梅花形）。
    ///
    /// 束后口径：束后「外径 ΦDo」（瓣顶所在圆）+「内径 Φdi」（瓣间底所在圆）+「梅花数 N」。
    /// </summary>
    public sealed class StrongPlumShape : StrongReductionShape
    {
        /// <summary>束后梅花数。</summary>
        public const string KeyLobeN = "N";
        /// <summary>束后梅花外径（瓣顶所在圆）。</summary>
        public const string KeyLobeD = "Do";
        /// <summary>束后梅花内径（瓣间底所在圆）。</summary>
        public const string KeyLobeInner = "di";

        public override string TypeKey => "StrongPlum";
        public override string DisplayName => "圆束梅花齿";
        protected override bool IsRoundAfter => true;
        protected override string AfterTypeKey => "PlumTooth";
        protected override string AfterModeKey => "Plum";

        protected override void FillAfter(ShapeInstance s, ShapeInstance after)
        {
            // The after body uses its own keys: Do goes to D and di to d, while N keeps its name.
            after.Set("N", s.Get(KeyLobeN));
            after.Set("D", s.Get(KeyLobeD));
            after.Set("d", s.Get(KeyLobeInner));
        }

        protected override void AfterExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            double r = System.Math.Abs(s.Get(KeyLobeD)) / 2.0;
            yLow = -r; yHigh = r;
        }

        protected override void AppendAfterParams(System.Collections.Generic.List<ParamDef> list)
        {
            ParamDef n = ShapeDefinition.PMin(KeyLobeN, "束后梅花数 N", "强束后梅花截面上的瓣数（3~120 的整数），默认 6", 6, 3, 120, false);
            n.Decimals = 0;   // 整数
            list.Add(n);
            list.Add(ShapeDefinition.P(KeyLobeD, "束后梅花外径 ΦDo", "强束后花瓣顶所在圆的直径（截面的最大外径），必须小于束前直径 ΦD", 18, 1000, true));
            list.Add(ShapeDefinition.P(KeyLobeInner, "束后梅花内径 Φdi", "强束后瓣间底所在圆的直径（截面的最小内径），不得大于束后外径 ΦDo", 11, 1000, true));
        }

        protected override string ValidateAfter(ShapeInstance s)
        {
            double n = s.Get(KeyLobeN);
            // The small margins accept N values that are within rounding noise of 3 or 120.
            if (n < 2.9999 || n > 120.0001)
                return "束后梅花数 N 必须在 3 ~ 120 之间";
            // For example, N = 6.5 is rejected here, while 6.0000001 passes.
            if (System.Math.Abs(n - System.Math.Round(n)) > 1e-6)
                return "束后梅花数 N 必须是整数（瓣是沿圆周一个一个数出来的）";
            double D = s.Get(KeyLobeD), d = s.Get(KeyLobeInner);
            if (D <= 0) return "束后梅花外径 ΦDo 必须大于 0";
            if (d <= 0) return "束后梅花内径 Φdi 必须大于 0";
            if (D > s.Get("D") + 1e-9) return "束后梅花外径 ΦDo 不能大于束前直径 ΦD（强束只会收紧，不会变粗）";
            if (d > D + 1e-9) return "束后梅花内径 Φdi 不能大于束后外径 ΦDo（瓣底长到瓣顶外面去了）";
            return null;
        }

        /// <summary>
        /// 在截面上给束后梅花内径 Φdi 加一条引线标注，锚点在第一个瓣间底的正中。
        /// </summary>
        public override void AppendSectionDimensions(ShapeInstance s, DimContext ctx)
        {
            base.AppendSectionDimensions(s, ctx);
            if (ctx == null || ctx.Style == null || !ctx.Style.DrawRadial) return;
            double rI = System.Math.Abs(s.Get(KeyLobeD)) / 2.0;           // D 圆半径
            double rSmall = System.Math.Abs(s.Get(KeyLobeInner)) / 2.0;   // d 圆半径
            // No leader is added when di is zero or the lobes have no depth, since there is no
            // valley to point to.
            if (rSmall <= 1e-9 || rI - rSmall <= 1e-9) return;  // 没有可标注的瓣间底

            // N below 3 is raised to 3 so the pitch stays finite; no upper clamp is applied here.
            int NT = (int)System.Math.Round(s.Get(KeyLobeN));
            if (NT < 3) NT = 3;
            // With N = 6 the pitch g is 60°, so the anchor direction a is 30°.
            double g = 2.0 * System.Math.PI / NT;
            double a = 0.5 * g;                                           // 瓣间底正中的角向
            double ca = System.Math.Cos(a), sa = System.Math.Sin(a);
            // The section centre is the midpoint of X0..X1 at CenterY.
            double cx = 0.5 * (ctx.X0 + ctx.X1), cy = ctx.CenterY;
            Point2 anchor = new Point2(cx + rSmall * ca, cy + rSmall * sa);   // d 圆上的那一点
            Point2 outward = ctx.ScreenDir(ca, sa);                           // 指示线朝外

            ctx.AddLeader(anchor, outward, DimText.Diameter(2 * rSmall, ctx.Style.Decimals), KeyLobeInner);
        }

        /// <summary>束后内径上限取束后外径，束后外径下限取束后内径。</summary>
        public override void GetParamRange(ShapeInstance s, ParamDef p, out double min, out double max)
        {
            base.GetParamRange(s, p, out min, out max);
            if (p == null) return;
            string k = p.Key ?? string.Empty;
            double D, di;
            // 内径被外径卡住
            if (string.Equals(k, KeyLobeInner, StringComparison.Ordinal) && s.TryGet(KeyLobeD, out D) && D > 0)
            {
                // di may not exceed Do, so its maximum shrinks to Do when Do is positive and
                // smaller.
                if (D < max) max = D;
            }
            // 梅花外径下界：不小于内径（顶圆不能进底圆里面去）
            else if (string.Equals(k, KeyLobeD, StringComparison.Ordinal) && s.TryGet(KeyLobeInner, out di) && di > min)
            {
                // Because this is an else branch, it applies only to the Do key; Do's minimum
                // rises to di only when di is above the base minimum.
                min = di;
            }
        }
    }
}
