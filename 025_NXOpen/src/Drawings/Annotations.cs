/*
 * Declares drawing options for fonts, centering marks, arrow styles, rotation symbols, and the
 * position and format of a scale label. ScalePositionTypes and ScaleValueFormatTypes have no
 * explicit values, so they are numbered 0 to 3 in declaration order, and reordering their members
 * changes their numbers.
 */
namespace NXOpen.Drawings
{
    public enum FontEnum
    {
        Blockfont = 0
    }

    public enum VerticalCenteringMarkType
    {
        None = 0,
        BottomArrow = 1,
        TopArrow = 2,
        BottomandTopArrow = 3,
        BottomandTopLine = 4
    }

    public enum ScalePositionTypes
    {
        Above,
        Below,
        Before,
        After
    }

    public enum ScaleValueFormatTypes
    {
        Ratio,
        CommonFraction,
        SingleLineFraction,
        Nx
    }

    public enum HorizontalCenteringMarkType
    {
        None = 0,
        LeftArrow = 1,
        RightArrow = 2,
        LeftandRightArrow = 3,
        LeftandRightLine = 4
    }

    public enum ArrowStyleType
    {
        Filled = 0,
        Closed = 1,
        ClosedSolid = 2,
        Open = 3
    }

    public enum RotationSymbolTypes
    {
        None = 0,
        Full = 1,
        Right = 2,
        Left = 3
    }
}
