/*
 * Lists four corner choices for a zone origin, with BottomRight as zero and so the default.
 */
namespace NXOpen.Diagramming
{
    public enum ZoneOrigin
    {
        BottomRight = 0,
        TopLeft = 1,
        TopRight = 2,
        BottomLeft = 3
    }
}
