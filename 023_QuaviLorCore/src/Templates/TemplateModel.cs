/*
 * Lists the constraints between template elements, the template's axis and anchor, and which
 * point of an element a constraint attaches to.
 */
namespace QuaviLor.Core.Templates
{
    /// <summary>
    /// Horizontal and Vertical here are constraints on elements, separate from the template's own
    /// orientation below.
    /// </summary>
    public enum TemplateConstraintKind
    {
        Coincident = 0,
        Concentric,
        Collinear,
        Tangent,
        Horizontal,
        Vertical,
        ArcArcTangent,
    }

    public enum TemplateOrientation
    {
        /// <summary>沿 X 轴</summary>
        AxisHorizontal = 0,
        /// <summary>沿 Y 轴</summary>
        AxisVertical,
    }

    public enum TemplateAnchor
    {
        Center = 0,
        BottomLeft,
        TopLeft,
        BottomRight,
        TopRight,
    }

    public enum ConstraintPointRole
    {
        P1,
        P2,
        Vertex,
        ArcStart,
        ArcEnd,
    }
}
