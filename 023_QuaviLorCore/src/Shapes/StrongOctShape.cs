/*
 * Octagon strong reduction: eight sides on the polygon base, with the after body an Octagon given
 * by its across-flats size S.
 */
namespace QuaviLor.Core.Shapes
{
    /// <summary>冷强束 · 八角（圆柱强出八角）：束后截面是正八边形。</summary>
    public sealed class StrongOctShape : StrongPolygonShape
    {
        public override string TypeKey => "StrongOct";
        public override string DisplayName => "圆束八角";
        protected override int Sides => 8;
        protected override string AfterTypeKey => "Octagon";
        protected override string AfterModeKey => "AcrossFlats";// 束后正八边形取「对边」模式 = □S（同上）
    }
}
