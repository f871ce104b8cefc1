/*
 * Turns a wanted center for a dragged inner feature into a placement on the outer shapes. The
 * point is projected into the feature's frame from RefX/RefY, giving an axial and a radial
 * coordinate. The axial one snaps when the feature's start or end edge comes within tolerance of
 * an outer shape's matching edge, and a small radial one snaps to zero. The shape it lands on,
 * either the snap target or a box hit, then gives the fractions and the hint.
 */
using System;
using System.Collections.Generic;

using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Layout
{
    /// <summary>
    /// These defaults (centered fractions, empty hint, no target) are what Resolve returns for a
    /// null feature or a non-positive tolerance.
    /// </summary>
    public sealed class InnerDragResult
    {
        public ShapeInstance Target;

        public bool TargetStart;

        public bool Snapped;

        public bool OnCenterLine;

        public InnerAnchorKind Kind;

        public double Offset;

        /// <summary>
        /// Fraction along the target's axial length; it is clamped to [-100, 100], so it may lie
        /// past either end.
        /// </summary>
        public double RelX = 0.5;

        public double RelY = 0.5;

        public string Hint = string.Empty;
    }

    public static class InnerDragResolver
    {
        public static InnerDragResult Resolve(
            IList<OuterPlacement> outers,
            InnerPlacement ip,
            double wantCenterX,
            double wantCenterY,
            double tolerance)
        {
            var r = new InnerDragResult();
            if (ip == null || tolerance <= 0.0)
            {
                return r;
            }

            double ax = ip.AxisX;
            double ay = ip.AxisY;
            double px = ip.RadialX;
            double py = ip.RadialY;

            double wcA = (wantCenterX - ip.RefX) * ax + (wantCenterY - ip.RefY) * ay;
            double wcR = (wantCenterX - ip.RefX) * px + (wantCenterY - ip.RefY) * py;

            double myHalfA = AxialHalf(ip.HalfWidth, ip.HalfHeight, ax, ay);
            AxialHalf(ip.HalfWidth, ip.HalfHeight, px, py);

            double best = double.MaxValue;
            OuterPlacement bestO = null;
            bool bestStart = false;
            double bestCenterA = 0.0;

            if (outers != null)
            {
                for (int i = 0; i < outers.Count; i++)
                {
                    var o = outers[i];
                    if (o == null || o.Shape == null)
                        continue;

                    double cA = (o.CenterX - ip.RefX) * ax + (o.CenterY - ip.RefY) * ay;
                    double oHalfA = AxialHalf(o.HalfWidth, o.HalfHeight, ax, ay);
                    if (oHalfA <= 1e-9)
                        continue;

                    // start端
                    double dS = Math.Abs(wcA - myHalfA - (cA - oHalfA));
                    // Strict < lets the earlier outer win a tie, and for one outer its start edge
                    // beats its end edge. Example: outer cA 50 and oHalfA 20 give start edge 30. A
                    // feature of half 5 wanted at 36 has start edge 31, so with tolerance 2 it
                    // snaps to center 35.
                    if (dS <= tolerance && dS < best)
                    {
                        best = dS;
                        bestO = o;
                        bestStart = true;
                        bestCenterA = (cA - oHalfA) + myHalfA;
                    }

                    // end端
                    double dE = Math.Abs(wcA + myHalfA - (cA + oHalfA));
                    if (dE <= tolerance && dE < best)
                    {
                        best = dE;
                        bestO = o;
                        bestStart = false;
                        bestCenterA = (cA + oHalfA) - myHalfA;
                    }
                }
            }

            if (bestO != null)
            {
                r.Snapped = true;
                r.Target = bestO.Shape;
                r.TargetStart = bestStart;
                r.Kind = bestStart ? InnerAnchorKind.Start : InnerAnchorKind.End;
                r.Offset = 0.0;
                wcA = bestCenterA;
            }

            // The radial snap is independent of the axial one, so a feature that is not snapped to
            // an end can still sit on the center line.
            if (Math.Abs(wcR) <= tolerance)
            {
                wcR = 0.0;
                r.OnCenterLine = true;
            }

            if (!r.Snapped)
            {
                // Without a snap, the target comes from a world-axis box test on the raw point,
                // not from the projected coordinates.
                r.Target = HitOuter(outers, ip, wantCenterX, wantCenterY);
            }

            var pl = FindPlacement(outers, r.Target);
            if (pl != null)
            {
                double cA = (pl.CenterX - ip.RefX) * ax + (pl.CenterY - ip.RefY) * ay;
                double hA = AxialHalf(pl.HalfWidth, pl.HalfHeight, ax, ay);
                double hR = AxialHalf(pl.HalfWidth, pl.HalfHeight, px, py);
                // Example: cA 50, hA 20 and wcA 35 give (35 - 30) / 40 = 0.125; a zero-length
                // target gives 0.5.
                r.RelX = hA > 1e-9 ? (wcA - (cA - hA)) / (2.0 * hA) : 0.5;
                r.RelY = hR > 1e-9 ? 0.5 + wcR / (2.0 * hR) : 0.5;
                string who = string.Format("第 {0} 个图形", pl.Index + 1);
                if (r.Snapped)
                {
                    r.Hint = string.Format(
                        "{0} · 贴{1}端（吸住）",
                        who,
                        r.TargetStart ? "上" : "下");
                }
                else
                {
                    // The "+" is written by hand; the format already prints the minus sign.
                    r.Hint = string.Format(
                        "{0} · 自由位置 {1}{2:0.##}",
                        who,
                        wcA >= 0 ? "+" : "",
                        wcA);
                }
            }
            else
            {
                double spanA = ip.AxisSpan / 2.0;
                // With no target, the fractions use the feature's own spans and are centered on
                // 0.5.
                r.RelX = spanA > 1e-9 ? 0.5 + wcA / ip.AxisSpan : 0.5;
                r.RelY = ip.RadialSpan > 1e-9 ? 0.5 + wcR / ip.RadialSpan : 0.5;
                r.Target = null;
                r.Hint = "未落在任何图形上";
            }

            r.RelX = Math.Max(-100.0, Math.Min(100.0, r.RelX));
            r.RelY = Math.Max(0.0, Math.Min(1.0, r.RelY));
            return r;
        }

        /// <summary>
        /// Half-extent of a box with half sizes halfW and halfH, measured along (dirX, dirY);
        /// halves 10 and 4 along (0, 1) give 4.
        /// </summary>
        private static double AxialHalf(double halfW, double halfH, double dirX, double dirY)
        {
            return Math.Abs(halfW * dirX) + Math.Abs(halfH * dirY);
        }

        private static ShapeInstance HitOuter(
            IList<OuterPlacement> outers,
            InnerPlacement ip,
            double cx,
            double cy)
        {
            if (outers == null)
                return null;
            // Scanning from the end means the later placement wins where boxes overlap.
            for (int i = outers.Count - 1; i >= 0; i--)
            {
                var o = outers[i];
                if (o == null || o.Shape == null)
                    continue;
                // The pad is 2% of the larger half size but at least 0.5; a half size of 100 gives
                // 2.
                double pad = Math.Max(0.5, 0.02 * Math.Max(o.HalfWidth, o.HalfHeight));
                if (cx >= o.CenterX - o.HalfWidth - pad
                    && cx <= o.CenterX + o.HalfWidth + pad
                    && cy >= o.CenterY - o.HalfHeight - pad
                    && cy <= o.CenterY + o.HalfHeight + pad)
                    return o.Shape;
            }
            return null;
        }

        private static OuterPlacement FindPlacement(IList<OuterPlacement> outers, ShapeInstance shape)
        {
            if (outers == null || shape == null)
                return null;
            for (int i = 0; i < outers.Count; i++)
                if (outers[i] != null && ReferenceEquals(outers[i].Shape, shape))
                    return outers[i];
            return null;
        }
    }
}
