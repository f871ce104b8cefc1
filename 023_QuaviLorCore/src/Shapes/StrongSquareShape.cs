/*
 * Square strong reduction: sets four sides on the shared polygon base and maps the after body to
 * the Square type in Radius mode.
 */
namespace QuaviLor.Core.Shapes
{
    /// <summary>冷强束 · 四方（圆柱强出四方）：束后截面是正方形。</summary>
    public sealed class StrongSquareShape : StrongPolygonShape
    {
        public override string TypeKey => "StrongSquare";
        public override string DisplayName => "圆束四方";
        protected override int Sides => 4;
        protected override string AfterTypeKey => "Square";
        protected override string AfterModeKey => "Radius";
    }
}
