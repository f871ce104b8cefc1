/*
 * Hexagon strong reduction: six sides on the polygon base, with the after body a Hexagon given by
 * its across-flats size S.
 */
namespace QuaviLor.Core.Shapes
{
    /// <summary>冷强束 · 六角（圆柱强出六角）：束后截面是正六边形。</summary>
    public sealed class StrongHexShape : StrongPolygonShape
    {
        public override string TypeKey => "StrongHex";
        public override string DisplayName => "圆束六角";
        protected override int Sides => 6;
        protected override string AfterTypeKey => "Hexagon";
        protected override string AfterModeKey => "AcrossFlats";// 束后正六边形取「对边」模式 = □S
    }
}
