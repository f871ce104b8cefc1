/*
 * Round-to-round strong reduction: the bar stays a circle and only its diameter shrinks from ΦD to
 * Φd. The overrides give the StrongReductionShape base the after body (d copied into the
 * Cylinder's D), a vertical extent of ±d/2, the d parameter and its check against ΦD.
 */
namespace QuaviLor.Core.Shapes
{
    /// <summary>冷强束 · 圆杆（圆柱强出圆柱）：束前束后都是正圆，只收紧直径。</summary>
    public sealed class StrongRoundShape : StrongReductionShape
    {
        public override string TypeKey => "StrongRound";
        public override string DisplayName => "圆束圆";
        protected override bool IsRoundAfter => true;
        protected override string AfterTypeKey => "Cylinder";
        protected override string AfterModeKey => "Diameter";

        protected override void FillAfter(ShapeInstance s, ShapeInstance after)
        {
            after.Set("D", s.Get("d"));
        }

        protected override void AfterExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            double r = System.Math.Abs(s.Get("d")) / 2.0;
            yLow = -r; yHigh = r;
        }

        protected override void AppendAfterParams(System.Collections.Generic.List<ParamDef> list)
        {
            list.Add(ShapeDefinition.P("d", "束后直径 Φd", "强束后的圆截面直径，必须小于束前直径 ΦD", 14, 1000, true));
        }

        protected override string ValidateAfter(ShapeInstance s)
        {
            double d = s.Get("d");
            if (d <= 0) return "束后直径 Φd 必须大于 0";
            // The 1e-9 tolerance lets d equal D, so a zero-reduction entry passes, while any d
            // above D is rejected.
            if (d > s.Get("D") + 1e-9) return "束后直径 Φd 不能大于束前直径 ΦD（强束只会收紧，不会变粗）";
            return null;
        }
    }
}
