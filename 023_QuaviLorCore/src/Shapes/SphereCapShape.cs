/*
 * Describes a cut ball given by base diameter d and height h by copying those two values into a
 * shared ball definition set to its base-circle mode and forwarding every call to it. Each call
 * builds a fresh instance through ToInner, so no cut-ball state is kept between calls, and every
 * result, drawing and check comes from the ball code.
 */
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 球缺
    /// <para>按底圆法给参数：底径 ⌀d、高 h，全部计算转交球体的底圆法（Segment）处理。</para>
    /// <para>体积 V = π·h·(3a² + h²)/6，a = d/2。</para>
    /// </summary>
    public sealed class SphereCapShape : ShapeDefinition
    {
        public override string TypeKey => "SphereCap";
        public override string DisplayName => "球缺";

        public const string ModeCap = "Cap";

        /// <summary>
        /// Shared by every call; each call hands it a newly built instance, so nothing belonging to
        /// one instance is stored in it.
        /// </summary>
        private static readonly SphereShape Inner = new SphereShape();

        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(ModeCap, "球缺（底径 ⌀d、高 h）")
        };
        public override IReadOnlyList<ParamModeInfo> Modes => _modes;

        private static ShapeInstance ToInner(ShapeInstance s)
        {
            // The inner instance always carries the Segment mode key, so the ball code takes the
            // base-circle path from the key rather than inferring it from parameter names.
            ShapeInstance i = new ShapeInstance("Sphere", SphereShape.ModeSegment);
            double v;
            // A missing d or h becomes 0 rather than failing here; the ball's Validate then
            // rejects it, because both must be above 0.
            i.Set("d", s.TryGet("d", out v) ? v : 0);
            i.Set("h", s.TryGet("h", out v) ? v : 0);
            return i;
        }

        /// <summary>
        /// The mode key is ignored: there is one mode, and its parameters are exactly the ball's
        /// base-circle pair d and h.
        /// </summary>
        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
            => Inner.GetParameters(SphereShape.ModeSegment);

        public override double CrossSectionArea(ShapeInstance s) => Inner.CrossSectionArea(ToInner(s));
        public override double AxialLength(ShapeInstance s) => Inner.AxialLength(ToInner(s));
        public override double Volume(ShapeInstance s) => Inner.Volume(ToInner(s));
        public override string VolumeFormula(ShapeInstance s) => Inner.VolumeFormula(ToInner(s));
        public override void AppendProfile(ShapeInstance s, ProfileContext ctx) => Inner.AppendProfile(ToInner(s), ctx);

        public override bool HasEndView => Inner.HasEndView;
        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, Point2 center)
            => Inner.AppendEndView(ToInner(s), ctx, center);

        public override RadialDimType RadialDimType => Inner.RadialDimType;
        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
            => Inner.RadialExtent(ToInner(s), out yLow, out yHigh);

        public override bool HasLengthDim(ShapeInstance s) => Inner.HasLengthDim(ToInner(s));

        public override void AppendDimensions(ShapeInstance s, DimContext ctx)
            => Inner.AppendDimensions(ToInner(s), ctx);

        public override void GetParamRange(ShapeInstance s, ParamDef p, out double min, out double max)
            => Inner.GetParamRange(ToInner(s), p, out min, out max);

        public override void Validate(ShapeInstance s) => Inner.Validate(ToInner(s));

        public override bool TrySolveAnalytic(ShapeInstance s, string paramKey, double targetVolume, out double value)
            => Inner.TrySolveAnalytic(ToInner(s), paramKey, targetVolume, out value);
    }
}
