/*
 * Models a solid of revolution whose outline runs from diameter d at x = 0 to diameter D at x = L
 * along one circular arc of radius R. Geometry finds the arc centre from d, D, L, R and the stored
 * side choice, and volume, mean area, side, end and radius views, extent and validation all read
 * its result. When it returns null, volume is 0, the side view falls back to straight edges and
 * Validate throws. The lower edge is the upper arc mirrored about the axis.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Recognition;

namespace QuaviLor.Core.Shapes
{
    public sealed class RoundedFrustumShape : ShapeDefinition
    {
        public const string ModeDiameter = "Diameter";
        /// <summary>
        /// The sign of this state value picks which of the two possible centres, one on each side
        /// of the chord, is used; a missing value or one with magnitude below 0.5 selects −1.
        /// </summary>
        public const string ArcSideKey = "_ArcSide";
        /// <summary>
        /// CenterX is the centre's axial distance from the start end and CenterR its radial offset
        /// from the axis. Branch is +1 when the profile is r(x) = CenterR + √(R² − (x − CenterX)²)
        /// and −1 when it uses the minus sign.
        /// </summary>
        private sealed class ArcGeo { public double CenterX, CenterR; public int Branch; }
        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(ModeDiameter, "端径 + 长度 + R 角（d, D, L, R）")
        };
        public override string TypeKey { get { return "RoundedFrustum"; } }
        public override string DisplayName { get { return "R 角圆弧"; } }
        public override IReadOnlyList<ParamModeInfo> Modes { get { return _modes; } }
        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            // The defaults agree with each other: β = atan(0.5), R = 2, L = 2cosβ ≈ 1.789 and D =
            // 2(8 + 2sinβ) ≈ 17.789 put the centre at x = 0, offset 8, so the arc starts at its
            // crest r = 10 = d/2 and falls to 8.894 = D/2.
            double beta = Math.Atan(0.5);
            double defaultR = 2.0;
            return new List<ParamDef>
            {
                PMin("d", "起点直径 d", "圆弧轴向起点的直径", 20.0, 0.0, 100000.0, true),
                PMin("D", "终点直径 D", "圆弧轴向终点的直径", 2.0 * (defaultR * 4.0 + 2.0 * Math.Sin(beta)), 0.0, 100000.0, true),
                P("L", "长度 L", "圆弧两个切点之间的轴向距离", 2.0 * Math.Cos(beta), 100000.0, true),
                P("R", "R 角半径", "原始 CAD 圆弧半径；修改后圆心和切点自动重算", defaultR, 100000.0, true)
            };
        }
        public override bool IsStateKey(string key)
        { return string.Equals(key, ArcSideKey, StringComparison.Ordinal); }
        public override double AxialLength(ShapeInstance s) { return s.Get("L"); }
        public override double Volume(ShapeInstance s)
        {
            ArcGeo geo = Geometry(s);
            if (geo == null) return 0.0;
            return RadialSpan.CircularArcVolume(0.0, s.Get("L"), geo.CenterX, geo.CenterR, s.Get("R"), geo.Branch);
        }
        /// <summary>
        /// Gives the mean section, volume divided by L, because the radius varies along the axis; L
        /// at or below 1e-9 gives 0 instead of dividing.
        /// </summary>
        public override double CrossSectionArea(ShapeInstance s)
        {
            double L = AxialLength(s);
            return L > 1e-9 ? Volume(s) / L : 0.0;
        }
        public override string VolumeFormula(ShapeInstance s)
        { return "V = π∫[0,L] r(x)²dx，r(x)=b±√(R²-(x-a)²)"; }
        public override void AppendProfile(ShapeInstance s, ProfileContext ctx)
        {
            double rStart = Math.Abs(s.Get("d")) * 0.5;
            double rEnd = Math.Abs(s.Get("D")) * 0.5;
            double length = s.Get("L");
            ArcGeo geo = Geometry(s);
            // Without a valid arc a closed trapezoid joining the end radii is drawn instead.
            if (geo == null)
            {
                ctx.Add(CadEntity.Polyline(new List<Point2>
                {
                    new Point2(ctx.X0, ctx.CenterY - rStart),
                    new Point2(ctx.X0 + length, ctx.CenterY - rEnd),
                    new Point2(ctx.X0 + length, ctx.CenterY + rEnd),
                    new Point2(ctx.X0, ctx.CenterY + rStart)
                }, true));
                return;
            }
            Point2 start = new Point2(ctx.X0, ctx.CenterY + rStart);
            Point2 end = new Point2(ctx.X0 + length, ctx.CenterY + rEnd);
            // Upper and lower centres sit at +CenterR and −CenterR; MinorArc re-derives the
            // angles, so the mirrored, reversed points still give the short arc.
            Point2 center = new Point2(ctx.X0 + geo.CenterX, ctx.CenterY + geo.CenterR);
            CadEntity upper = MinorArc(center, s.Get("R"), start, end);
            upper.Layer = ctx.DefaultLayer;
            ctx.Add(upper);
            Point2 lowerCenter = new Point2(ctx.X0 + geo.CenterX, ctx.CenterY - geo.CenterR);
            Point2 lowerStart = new Point2(ctx.X0, ctx.CenterY - rStart);
            Point2 lowerEnd = new Point2(ctx.X0 + length, ctx.CenterY - rEnd);
            CadEntity lower = MinorArc(lowerCenter, s.Get("R"), lowerStart, lowerEnd);
            lower.Layer = ctx.DefaultLayer;
            ctx.Add(lower);
            if (rStart > 1e-9) ctx.AddLine(ctx.X0, ctx.CenterY - rStart, ctx.X0, ctx.CenterY + rStart, ctx.DefaultLayer);
            if (rEnd > 1e-9) ctx.AddLine(ctx.X0 + length, ctx.CenterY - rEnd, ctx.X0 + length, ctx.CenterY + rEnd, ctx.DefaultLayer);
        }
        /// <summary>
        /// Emits the arc counter-clockwise: the sweep from p0 to p1 if it is at most π, otherwise
        /// from p1 over the remaining 2π − delta, so the shorter arc is always drawn.
        /// </summary>
        private static CadEntity MinorArc(Point2 center, double radius, Point2 p0, Point2 p1)
        {
            double a0 = Math.Atan2(p0.Y - center.Y, p0.X - center.X);
            double a1 = Math.Atan2(p1.Y - center.Y, p1.X - center.X);
            double delta = a1 - a0;
            while (delta < 0.0) delta += 2.0 * Math.PI;
            if (delta <= Math.PI)
                return CadEntity.Arc(center, radius, a0, a0 + delta);
            double other = 2.0 * Math.PI - delta;
            return CadEntity.Arc(center, radius, a1, a1 + other);
        }
        public override bool HasEndView { get { return true; } }
        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            double yLow, yHigh;
            RadialExtent(s, out yLow, out yHigh);
            if (yHigh > 1e-9) ctx.Add(CadEntity.Circle(center, yHigh));
        }
        public override RadialDimType RadialDimType { get { return RadialDimType.Diameter; } }
        /// <summary>
        /// Starts from the larger end radius. An arc with Branch +1 whose centre lies within [0, L]
        /// also reaches its crest CenterR + R. Geometry leaves only centres at or beyond an end, so
        /// this applies only on an end plane; in the default shape max(10, 8 + 2) is still 10.
        /// </summary>
        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            double rEnds = Math.Max(Math.Abs(s.Get("d")), Math.Abs(s.Get("D"))) * 0.5;
            ArcGeo geo = Geometry(s);
            if (geo != null && geo.Branch > 0 && geo.CenterX >= 0.0 && geo.CenterX <= s.Get("L"))
                rEnds = Math.Max(rEnds, geo.CenterR + s.Get("R"));
            yLow = -rEnds;
            yHigh = rEnds;
        }
        public override bool TryAxialEndHalf(ShapeInstance s, bool atStart, out double half) { half = 0.0; return false; }
        public override void AppendDimensions(ShapeInstance s, DimContext ctx)
        {
            base.AppendDimensions(s, ctx);
            if (ctx == null || ctx.Style == null || !ctx.Style.DrawCorner) return;
            ArcGeo geo = Geometry(s);
            if (geo == null) return;
            // The radius leader is anchored on the arc at mid-length and points away from the
            // centre; rounding below zero under the root is clamped. Default: x = 0.894, y = 8 +
            // √(4 − 0.8) ≈ 9.789.
            double xChord = s.Get("L") * 0.5;
            double under = Math.Max(0.0, s.Get("R") * s.Get("R") - Math.Pow(xChord - geo.CenterX, 2.0));
            double yChord = geo.CenterR + geo.Branch * Math.Sqrt(under);
            Point2 endPoint = new Point2(ctx.X0 + xChord, ctx.CenterY + yChord);
            Point2 arcCenter = new Point2(ctx.X0 + geo.CenterX, ctx.CenterY + geo.CenterR);
            ctx.AddRadius(endPoint, endPoint - arcCenter, s.Get("R"), DimText.Radius(s.Get("R"), ctx.Style.Decimals));
        }
        public override void Validate(ShapeInstance s)
        {
            if (s.Get("d") < 0.0 || s.Get("D") < 0.0) throw new ArgumentException("端径不能为负");
            if ((s.Get("d") + s.Get("D")) <= 1e-9) throw new ArgumentException("端径不能同时为 0");
            if (s.Get("L") <= 1e-9) throw new ArgumentException("长度 L 必须大于 0");
            if (s.Get("R") <= 1e-9) throw new ArgumentException("R 角半径必须大于 0");
            if (Geometry(s) == null) throw new ArgumentException("当前 d / D / L / R 构不成单调圆弧：R 不能小于弦长的一半，且圆弧不能跨过竖直切线");
        }
        /// <summary>
        /// The centre lies on the chord's perpendicular bisector, at h = √(R² − chord²/4) from the
        /// midpoint along the unit normal (−dr, dx)/chord. An R shorter than half the chord (1e-9
        /// tolerance) has no centre.
        /// </summary>
        private static ArcGeo Geometry(ShapeInstance s)
        {
            double r1 = Math.Abs(s.Get("d")) * 0.5;
            double r2 = Math.Abs(s.Get("D")) * 0.5;
            double length = s.Get("L");
            double radius = s.Get("R");
            if (length <= 1e-9 || radius <= 1e-9) return null;
            double dx = length;
            double dr = r2 - r1;
            double chord = Math.Sqrt(dx * dx + dr * dr);
            if (chord <= 1e-9 || (radius + 1e-9) < chord * 0.5) return null;
            double h = Math.Sqrt(Math.Max(0.0, radius * radius - chord * chord * 0.25));
            double branch;
            if (!s.TryGet(ArcSideKey, out branch) || Math.Abs(branch) < 0.5) branch = -1.0;
            branch = Math.Sign(branch);
            double midX = dx * 0.5;
            double midR = (r1 + r2) * 0.5;
            double centerX = midX + branch * h * (-dr / chord);
            double centerR = midR + branch * h * (dx / chord);
            // A centre strictly between the ends is rejected, so the circle's top or bottom point
            // never falls inside the part and r(x) stays monotonic.
            if (centerX > 1e-9 && centerX < length - 1e-9) return null;
            double signedStart = r1 - centerR;
            double signedEnd = r2 - centerR;
            // Both ends must lie on the same side of the centre's radial level, so one sign in r =
            // CenterR ± √(...) covers the whole arc. Branch follows the end farther from that
            // level; in the default shape both offsets (2 and 0.894) are positive, giving +1.
            if (signedStart * signedEnd < -1e-9) return null;
            int geometricBranch = Math.Abs(signedStart) >= Math.Abs(signedEnd)
                ? Math.Sign(signedStart) : Math.Sign(signedEnd);
            if (geometricBranch == 0) return null;
            return new ArcGeo { CenterX = centerX, CenterR = centerR, Branch = geometricBranch };
        }
    }
}
