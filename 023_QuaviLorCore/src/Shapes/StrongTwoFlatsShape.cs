/*
 * Two-flat strong reduction: the bar becomes a circle of width Φd with two parallel flats S apart.
 * It lofts by meridians with both sides flatted, copies d and S into a FlatCylinder after body in
 * Flats mode, and reports a vertical extent of ±S/2. Validation keeps ΦD ≥ d ≥ S > 0.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>冷强束 · 一字扁（圆柱强出一字扁）：两侧切平到指定厚度 □S，截面为「两道圆弧 + 两条切平边」。</summary>
    public sealed class StrongTwoFlatsShape : StrongReductionShape
    {
        public override string TypeKey => "StrongTwoFlats";
        public override string DisplayName => "圆束一字扁";
        protected override bool IsRoundAfter => false;
        protected override bool LoftByMeridians => true;   // 强束截面在变化，按轴向剖面放样
        /// <summary>一字扁两侧都切平。</summary>
        protected override bool BothSidesFlatted => true;
        protected override string AfterTypeKey => "FlatCylinder";
        protected override string AfterModeKey => "Flats";

        protected override void FillAfter(ShapeInstance s, ShapeInstance after)
        {
            // d → D（圆弧直径），S → S（平边距）
            after.Set("D", s.Get("d"));
            after.Set("S", s.Get("S"));
        }

        protected override void AfterExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            // The flats set the vertical span, so the extent is ±S/2 rather than ±d/2; for
            // example, d = 18 and S = 12 give −6 to 6.
            double r = System.Math.Abs(s.Get("S")) / 2.0;
            yLow = -r; yHigh = r;
        }

        protected override void AppendAfterParams(List<ParamDef> list)
        {
            list.Add(ShapeDefinition.P("d", "束后宽度 Φd", "强束后两侧圆弧的直径，也是截面的最大宽度，必须小于束前直径 ΦD", 18, 1000, true));
            list.Add(ShapeDefinition.P("S", "束后厚度 □S", "两侧切平后的对边距离（截面的竖直高度），不得大于束后宽度 Φd", 12, 1000, true));
        }

        /// <summary>束后弧的名义直径 = 宽度 Φd。</summary>
        protected override double FlattedWidth(ShapeInstance s) => System.Math.Abs(s.Get("d"));

        protected override string ValidateAfter(ShapeInstance s)
        {
            double d = s.Get("d"), S = s.Get("S");
            if (d <= 0) return "束后宽度 Φd 必须大于 0";
            if (S <= 0) return "束后厚度 □S 必须大于 0";
            if (d > s.Get("D") + 1e-9) return "束后宽度 Φd 不能大于束前直径 ΦD（强束只会收紧，不会变粗）";
            // An S equal to d passes within tolerance; it is a plain circle with no flat cut.
            if (S > d + 1e-9) return "束后厚度 □S 不能大于束后宽度 Φd（切平面切不到圆弧）";
            return null;
        }
    }
}
