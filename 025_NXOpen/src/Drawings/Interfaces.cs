/*
 * Declares drawing options for arrow direction, trimming marks, label position, letter format,
 * reference display and zone origin, with explicit values from zero. ZoneOrigin repeats the
 * numbers of NXOpen.Diagramming.ZoneOrigin as a separate type.
 */
namespace NXOpen.Drawings
{
    public enum ArrowDirectionType
    {
        OutofSheet = 0,
        IntoSheet = 1
    }

    public enum TrimmingMarkStyleType
    {
        Triangle = 0,
        Corner = 1
    }

    public enum LabelPositionTypes
    {
        Above = 0,
        Below = 1
    }

    public enum LetterFormatTypes
    {
        A = 0,
        AA = 1,
        AA1 = 2
    }

    public enum ReferenceShowTypes
    {
        SheetandZone = 0,
        Sheet = 1,
        Zone = 2
    }

    public enum ZoneOrigin
    {
        BottomRight = 0,
        TopLeft = 1,
        TopRight = 2,
        BottomLeft = 3
    }
}
