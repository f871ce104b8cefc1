/*
 * Lists the drawing tools; Select has value zero, so it is the enum's default.
 */
namespace QuaviLor.UI
{
    public enum DraftToolKind
    {
        Select,
        Line,
        Polyline,
        Circle,
        Arc,
        Rectangle,
        Bezier,
        Freehand,
        Move,
    }
}
