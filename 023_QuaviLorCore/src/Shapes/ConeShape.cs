/*
 * Describes a full cone by its base diameter D and height L, with a single diameter mode. Volume
 * is π/12·D²·L, and CrossSectionArea returns π·D²/12, so area times AxialLength equals Volume. The
 * profile puts the base at ctx.X0 and the tip at X0 + L, which is the reverse of a zero-d frustum.
 * TrySolveAnalytic inverts the volume formula for L or D.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 圆锥：按直径（底径 D + 高度 L）。
    /// </summary>
    public sealed class ConeShape : ShapeDefinition
    {
        public const string ModeDiameter = "Diameter";

        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(ModeDiameter, "直径模式（D, L）")
        };

        public override string TypeKey { get { return "Cone"; } }
        public override string DisplayName { get { return "圆锥"; } }
        public override IReadOnlyList<ParamModeInfo> Modes { get { return _modes; } }

        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            // The mode key is ignored, so every mode gets the same two parameters.
            return new List<ParamDef> {
                P("D", "底径 D", "圆锥底部直径", 12.0, 1000.0),
                P("L", "高度 L", "圆锥轴向高度", 20.0, 5000.0) };
        }

        public override double CrossSectionArea(ShapeInstance s)
        {
            double D = s.Get("D");
            // π·D²/12 is the base area π·D²/4 divided by 3. For D = 12 it is about 37.70, and
            // times L = 20 gives 753.98, which equals Volume.
            return Math.PI * D * D / 12.0;
        }

        public override double AxialLength(ShapeInstance s)
        {
            return s.Get("L");
        }

        public override double Volume(ShapeInstance s)
        {
            double D = s.Get("D");
            // For example, D = 12 and L = 20 give 240π ≈ 753.98.
            return Math.PI * D * D * s.Get("L") / 12.0;
        }

        public override string VolumeFormula(ShapeInstance s)
        {
            return "V = π/12 × D² × L";
        }

        public override void AppendProfile(ShapeInstance s, ProfileContext ctx)
        {
            double Rr = s.Get("D") / 2.0, L = s.Get("L");
            // The triangle spans the full base at X0 and closes at a single apex point on the axis
            // at X0 + L.
            var tri = new Point2[]
            {
                new Point2(ctx.X0, ctx.CenterY - Rr),
                new Point2(ctx.X0 + L, ctx.CenterY),
                new Point2(ctx.X0, ctx.CenterY + Rr)
            };
            ctx.Add(new CadEntity { Kind = CadEntityKind.Polyline, Points = tri, Closed = true, Layer = ctx.DefaultLayer });
        }

        public override bool HasEndView { get { return true; } }

        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            ctx.Add(new CadEntity { Kind = CadEntityKind.Circle, P1 = center, Radius = s.Get("D") / 2.0, Layer = "CF-ENDVIEW" });
        }

        public override RadialDimType RadialDimType { get { return RadialDimType.Diameter; } }

        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            double rb = s.Get("D") / 2.0;
            yLow = -rb; yHigh = rb;
        }

        public override void AppendDimensions(ShapeInstance s, DimContext ctx)
        {
            if (ctx == null || ctx.Style == null || !ctx.Style.DrawRadial) return;
            double db = s.Get("D");
            // The base diameter is placed outside the start (−1), where the base is drawn.
            ctx.AddRadialOutside(ctx.X0, ctx.CenterY - db / 2.0, ctx.CenterY + db / 2.0,
                                 DimText.Diameter(db, ctx.Style.Decimals), -1);
        }

        public override void Validate(ShapeInstance s)
        {
            // Throws on the first failing check.
            if (s.Get("D") <= 0) throw new ArgumentException("底径 D 必须大于 0");
            if (s.Get("L") <= 0) throw new ArgumentException("高度 L 必须大于 0");
        }

        public override bool TrySolveAnalytic(ShapeInstance s, string paramKey, double targetVolume, out double value)
        {
            value = 0.0;
            if (string.Equals(paramKey, "L", StringComparison.Ordinal))
            {
                double D = s.Get("D");
                if (D <= 0) return false;
                // A non-positive target gives a non-positive L but still returns true. For
                // example, V = 240π with D = 12 gives L = 20.
                value = 12.0 * targetVolume / (Math.PI * D * D);
                return true;
            }

            if (string.Equals(paramKey, "D", StringComparison.Ordinal))
            {
                double L = s.Get("L");
                if (L <= 0) return false;
                // r2 holds D², not a radius squared. For example, 12·240π / (π·20) = 144 gives D =
                // 12.
                double r2 = 12.0 * targetVolume / (Math.PI * L);
                // A zero or negative target volume fails here rather than returning D = 0.
                if (r2 <= 0) return false;
                value = Math.Sqrt(r2);
                return true;
            }

            return false;
        }
    }
}
