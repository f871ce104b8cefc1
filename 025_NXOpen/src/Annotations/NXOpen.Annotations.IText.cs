/*
 * Option sets for annotation text and tolerances. TextJustification and VerticalTextJustification
 * start at 1, so default 0 is no member; the rest are zero-based.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum TextJustification : int
    {
        Left = 1,
        Center = 2,
        Right = 3
    }

    public enum TextOrientation : int
    {
        Horizontal = 0,
        Aligned = 1,
        OverDimensionLine = 2,
        ByAngle = 3,
        Perpendicular = 4,
        SplitByDimensionLine = 5,
        Last = 6
    }

    public enum TextPlacement : int
    {
        Automatic = 0,
        ManualArrowsIn = 1,
        ManualArrowsOut = 2,
        ManualArrowsInSameDirection = 3,
        Last = 4
    }

    public enum TextPosition : int
    {
        AfterStub = 0,
        AboveStub = 1,
        Last = 2
    }

    public enum TextPreferencesOption : int
    {
        /// <summary>
        /// Shares MasterSymbol 1 and Last 2 with SymbolPreferencesOption.
        /// </summary>
        PartLettering = 0,
        MasterSymbol = 1,
        Last = 2
    }

    public enum TextType : int
    {
        Mandatory = 0,
        Arbitrary = 1,
        Controlled = 2,
        PartiallyControlled = 3,
        Integer = 4,
        Real = 5,
        Last = 6
    }

    public enum TolerancePlacement : int
    {
        /// <summary>
        /// Below, After and Above match DualDimensionPlacement at 0 to 2, but Last here is 3, not
        /// 5.
        /// </summary>
        Below = 0,
        After = 1,
        Above = 2,
        Last = 3
    }

    public enum ToleranceType : int
    {
        /// <summary>
        /// No Last member; values run 0 to 14, and None at 0 makes the default mean no tolerance.
        /// </summary>
        None = 0,
        LimitOneLine = 1,
        LimitTwoLines = 2,
        BilateralOneLine = 3,
        BilateralTwoLines = 4,
        UnilateralAbove = 5,
        UnilateralBelow = 6,
        Basic = 7,
        Reference = 8,
        LimitLargerFirst = 9,
        LimitLargerBelow = 10,
        LimitsAndFits = 11,
        NotToScale = 12,
        DiameterReference = 13,
        BasicNotToScale = 14
    }

    public enum ToleranceZoneShape : int
    {
        Planar = 0,
        Cylindrical = 1,
        Spherical = 2,
        Last = 3
    }

    public enum TrimDimensionLineStyle : int
    {
        /// <summary>
        /// DoNotTrim is 0, so a default-initialised style leaves dimension lines untrimmed.
        /// </summary>
        DoNotTrim = 0,
        Trim = 1
    }

    public enum TrueLengthTextPosition : int
    {
        None = 0,
        Prefix = 1,
        Suffix = 2
    }

    public enum VerticalTextJustification : int
    {
        /// <summary>
        /// Same Top, Middle, Bottom order as StackHorizontalAlignment, but each value is one
        /// higher.
        /// </summary>
        Top = 1,
        Middle = 2,
        Bottom = 3
    }
}
