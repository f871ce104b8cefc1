/*
 * D-flat strong reduction: a circle of diameter Φd with one flat cut, where S is the total height
 * from the flat to the far side of the arc. There is no standard after body, so FillAfter is empty
 * and the class supplies its own area, extent and end-view drawing. All three derive from the cut
 * offset S − d/2, clamped to at most d/2.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>冷强束 · D字扁（圆柱强出D字扁）：直径为 Φd 的圆被一刀切成「圆弧 + 平边」。</summary>
    public sealed class StrongDFlatShape : StrongReductionShape
    {
        public override string TypeKey => "StrongDFlat";
        public override string DisplayName => "圆束D字扁";
        protected override bool IsRoundAfter => false;
        protected override bool LoftByMeridians => true;   // 强束截面在变化 → 按轴向剖面放样
        protected override string AfterTypeKey => null;    // 没有标准束后体
        protected override string AfterModeKey => null;

        protected override void FillAfter(ShapeInstance s, ShapeInstance after)
        {
            // 没有标准束后体，无需填束后参数
        }

        /// <summary>切平面离圆心的距离「S - Φd/2」；调用方自行夹到上限 Φd/2。</summary>
        private static double CutOffset(ShapeInstance s)
        {
            // For example, d = 18 and S = 14 put the flat 5 above the centre, and S = 9 gives 0, a
            // half circle.
            return System.Math.Abs(s.Get("S")) - System.Math.Abs(s.Get("d")) / 2.0;
        }

        protected override void AfterExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            // 下沿是圆弧最低点 -R（R = Φd/2），上沿是切平面
            double R = System.Math.Abs(s.Get("d")) / 2.0;
            double cut = CutOffset(s);
            // The extent runs from the arc bottom −R up to the flat; d = 18 and S = 14 give −9 to
            // 5.
            if (cut > R) cut = R;
            yLow = -R; yHigh = cut;
        }

        protected override void AppendAfterParams(List<ParamDef> list)
        {
            list.Add(ShapeDefinition.P("d", "束后圆弧直径 Φd", "强束后保留的那段圆弧的直径，也是截面的最大宽度，必须小于束前直径 ΦD", 18, 1000, true));
            list.Add(ShapeDefinition.P("S", "束后厚度 □S", "切平面到圆弧最远点的距离（截面总高），取值在「Φd/2」与「Φd」之间", 14, 1000, true));
        }

        /// <summary>束后弧的名义直径 = 圆弧直径 Φd。</summary>
        protected override double FlattedWidth(ShapeInstance s) => System.Math.Abs(s.Get("d"));

        /// <summary>D字扁截面面积（单侧切平的圆）。</summary>
        protected override double AreaAfter(ShapeInstance s)
        {
            // The area comes from FlatCylinderShape's single-flat formula, using the arc diameter
            // and the full height S.
            return FlatCylinderShape.SingleFlattedArea(System.Math.Abs(s.Get("d")), System.Math.Abs(s.Get("S")));
        }

        /// <summary>画束后 D字扁的端面轮廓：圆弧 + 切平线（切平面离圆心 cut = S - R，上限 R = Φd/2）。</summary>
        protected override void AppendAfterEndView(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            double R = System.Math.Abs(s.Get("d")) / 2.0;
            // A zero or near-zero diameter draws nothing.
            if (R <= 1e-9) return;
            double cut = CutOffset(s);
            if (cut > R) cut = R;               // 切平面不超过弧最高点
            string layer = "CF-ENDVIEW";
            double cx = center.X, cy = center.Y;
            if (cut <= 1e-12)
            {
                // cut = 0：切平线过圆心，弧面 = 半圆
                QuaviLor.Core.Geometry.CadEntity half = QuaviLor.Core.Geometry.CadEntity.Arc(center, R, -System.Math.PI, 0);
                half.Layer = layer;
                ctx.Add(half);
                ctx.AddLine(cx - R, cy, cx + R, cy, layer);
                return;
            }
            if (cut >= R - 1e-9)
            {
                // cut = R：截面是整圆（ValidateAfter 阻止的情形，显示上给个整圆，不抛异常）
                ctx.Add(new QuaviLor.Core.Geometry.CadEntity
                {
                    Kind = QuaviLor.Core.Geometry.CadEntityKind.Circle,
                    P1 = center, Radius = R, Layer = layer,
                });
                return;
            }
            // 一般情形：弧 + 切平线
            double HalfChord = System.Math.Sqrt(System.Math.Max(0, R * R - cut * cut));
            // For example, R = 9 and cut = 5 give HalfChord = √(81 − 25) ≈ 7.48 and θ = atan2(5,
            // 7.48) ≈ 33.7°, so the chord ends sit at angles θ and π − θ.
            double theta = System.Math.Atan2(cut, HalfChord);          // 弦端点相对圆心的角度
            {
                // −(π+θ) is the same direction as π − θ. The angles increase from there through
                // the bottom (−π/2) to θ, a span of π + 2θ below the flat.
                double a1 = -(System.Math.PI + theta), a2 = theta;     // 切平线下方 [-(π+θ), θ] 那一段
                QuaviLor.Core.Geometry.CadEntity arc = QuaviLor.Core.Geometry.CadEntity.Arc(center, R, a1, a2);
                arc.Layer = layer;
                ctx.Add(arc);
            }
            // The flat is drawn as the chord at height cut, joining the two arc ends.
            ctx.AddLine(cx - HalfChord, cy + cut, cx + HalfChord, cy + cut, layer);
        }

        protected override string ValidateAfter(ShapeInstance s)
        {
            double d = System.Math.Abs(s.Get("d")), S = System.Math.Abs(s.Get("S"));
            if (d <= 1e-9) return "束后圆弧直径 Φd 必须大于 0";
            if (S <= 0) return "束后厚度 □S 必须大于 0";
            if (d > s.Get("D") + 1e-9) return "束后圆弧直径 Φd 不能大于束前直径 ΦD（强束只会收紧，不会变粗）";
            // Together with the next check, this keeps S in [d/2, d], so the cut offset stays in
            // [0, d/2]; for example, d = 18 allows S from 9 to 18. A negative offset would
            // otherwise fall into the half-circle branch of the end view.
            if (S < d / 2.0 - 1e-9) return "束后厚度 □S 不能小于圆弧半径 Φd/2（再小就不是「切平一个面」，会切掉半个圆以上）";
            if (S > d + 1e-9) return "束后厚度 □S 不能大于圆弧直径 Φd（切平面切不到圆弧）";
            return null;
        }
    }
}
