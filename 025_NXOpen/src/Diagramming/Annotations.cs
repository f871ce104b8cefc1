/*
 * Declares arrow, font, centering-mark, trimming-mark and method choices as enums with explicit
 * values from zero. NXOpen.Drawings repeats the same names and numbers as separate types, so
 * moving a value between the two needs an explicit cast.
 */
namespace NXOpen.Diagramming
{
    public enum ArrowDirectionType
    {
        OutofSheet = 0,
        IntoSheet = 1
    }

    public enum ArrowStyleType
    {
        Filled = 0,
        Closed = 1,
        ClosedSolid = 2,
        Open = 3
    }

    public enum FontEnum
    {
        Blockfont = 0
    }

    public enum HorizontalCenteringMarkType
    {
        None = 0,
        LeftArrow = 1,
        RightArrow = 2,
        LeftandRightArrow = 3,
        LeftandRightLine = 4
    }

    public enum Method
    {
        None = 0,
        Standard = 1,
        Custom = 2
    }

    public enum TrimmingMarkStyleType
    {
        Triangle = 0,
        Corner = 1
    }

    public enum VerticalCenteringMarkType
    {
        None = 0,
        BottomArrow = 1,
        TopArrow = 2,
        BottomandTopArrow = 3,
        BottomandTopLine = 4
    }
}
