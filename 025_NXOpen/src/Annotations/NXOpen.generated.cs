/*
 * Defines serializable annotation enumerations for view alignment, angular formats, arrowheads,
 * associativity options, balloons, chamfers, dimension types and units, fit display and flipping.
 * Every member has an explicit integer, so renumbering one changes the meaning of any value
 * already stored or serialized as a number. No methods or state live here. In every enum of this
 * file that ends in Last, the other members run from 0 upward without gaps, so Last equals their
 * count. A few enums start at 1, repeat a value or go negative; those members are noted below.
 */
using System;

namespace NXOpen.Annotations
{
    // ----------------------------------------------------------------------------
    // Enum     :  AlignmentPosition
    // ----------------------------------------------------------------------------
	/// <summary>
	/// The value of AlignmentPosition describes the corner of the views bounds.
	/// </summary>
    [Serializable()]
    public enum AlignmentPosition
    {
        /// <summary>
        /// Numbering starts at 1, so default(AlignmentPosition) is 0 and matches no member. The
        /// nine corners run row by row, value = 3 × row + column + 1 with rows Top, Mid, Bottom and
        /// columns Left, Center, Right; MidRight is row 1, column 2, giving 3 + 2 + 1 = 6.
        /// </summary>
        TopLeft=1,
        TopCenter=2,
        TopRight=3,
        MidLeft=4,
        MidCenter=5,
        MidRight=6,
        BottomLeft=7,
        /// <summary>
        /// BottomCeneter and BottomCenter share 8, so they compare equal and ToString on 8 may
        /// return either name. A switch cannot list both as case labels, because that duplicates a
        /// case value.
        /// </summary>
        BottomCeneter=8,
        BottomCenter=8,
        /// <summary>
        /// BottomRight = 9 is the highest value; this enum has no Last member.
        /// </summary>
        BottomRight=9
    }

    // ----------------------------------------------------------------------------
    // Enum     :  AngularDimensionFormat
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum AngularDimensionFormat
    {
        /// <summary>
        /// FractionalDegrees = 0 is also default(AngularDimensionFormat), so an unset field reads
        /// as fractional degrees.
        /// </summary>
        FractionalDegrees=0,
        WholeDegrees=1,
        DegreesMinutes=2,
        DegreesMinutesSeconds=3,
        /// <summary>
        /// Last is an ordinary member, so Enum.GetValues returns it along with the real formats.
        /// </summary>
        Last=4
    }

    // ----------------------------------------------------------------------------
    // Enum     :  AngularSuppressZeros
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum AngularSuppressZeros
    {
        /// <summary>
        /// None = 0 is the default. Numeric order does not follow the naming pattern, since Any (2)
        /// sits between Leading (1) and Trailing (3), so a range test such as value &gt;= Leading
        /// also matches Any.
        /// </summary>
        None=0,
        Leading=1,
        Any=2,
        Trailing=3,
        Last=4
    }

    // ----------------------------------------------------------------------------
    // Enum     :  AreaFillMaterial
    // ----------------------------------------------------------------------------
	/// <summary>
	/// The value of AreaFillMaterial describes the area fill ID of the cross hatch.
	/// </summary>
    [Serializable()]
    public enum AreaFillMaterial
    {
        /// <summary>
        /// There is no Last member; the ten materials run from 0 to 9, and SolidFill = 9 is the
        /// highest.
        /// </summary>
        CorkFelt=0,
        SoundInsulation=1,
        Concrete=2,
        Earth=3,
        Rock=4,
        Sand=5,
        Liquids=6,
        WoodAcrossGrain=7,
        WoodAlongGrain=8,
        SolidFill=9
    }

    // ----------------------------------------------------------------------------
    // Enum     :  ArrowDisplay
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum ArrowDisplay
    {
        /// <summary>
        /// ExtensionLineDisplay below has the same names with the same numbers, but it is a
        /// separate type, so a conversion between the two needs an explicit cast through int.
        /// </summary>
        Two=0,
        First=1,
        Second=2,
        None=3,
        Last=4
    }

    // ----------------------------------------------------------------------------
    // Enum     :  ArrowheadType
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum ArrowheadType
    {
        /// <summary>
        /// The two filled variants have negative values, so the range is −2 to 19 across 22
        /// members. A check such as value &gt;= 0, or using the value as an array index, leaves out
        /// FilledDatumArrow and FilledDot.
        /// </summary>
        FilledDatumArrow=-2,
        FilledDot=-1,
        /// <summary>
        /// FilledArrow = 0 is default(ArrowheadType), not NoArrow, so an unset arrowhead field
        /// reads as a filled arrow.
        /// </summary>
        FilledArrow=0,
        ClosedArrow=1,
        OpenArrow=2,
        CrossArrow=3,
        DotArrow=4,
        OriginSymbolArrow=5,
        NoArrow=6,
        UnfilledDatumArrow=7,
        ClosedSolidArrow=8,
        ClosedDoubleArrow=9,
        ClosedDoubleSolidArrow=10,
        OpenDoubleArrow=11,
        IntegralArrow=12,
        BoxArrow=13,
        FilledBox=14,
        FilledDoubleArrow=15,
        TopOpenArrow=16,
        BottomOpenArrow=17,
        TopFilledArrow=18,
        BottomFilledArrow=19
    }

    // ----------------------------------------------------------------------------
    // Enum     :  AssociativeOriginType
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum AssociativeOriginType
    {
        /// <summary>
        /// The nine origin types run from 0 to 8 with no Last member, and Drag = 0 is the default.
        /// </summary>
        Drag=0,
        RelativeToView=1,
        RelativeToGeometry=2,
        VerticallyAligned=3,
        HorizontallyAligned=4,
        AlignedWithArrows=5,
        AtAPoint=6,
        OffsetFromText=7,
        AttachedToStack=8
    }

    // ----------------------------------------------------------------------------
    // Enum     :  AssociativityLineOption
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum AssociativityLineOption
    {
        /// <summary>
        /// None = 0 is the default. Last = 11 follows BaseLine = 10, giving eleven real options.
        /// </summary>
        None=0,
        ExistingLine=1,
        PointVector=2,
        ExtensionLine=3,
        Centerline=4,
        Angle=5,
        HorizontalRight=6,
        VerticalUp=7,
        HorizontalLeft=8,
        VerticalDown=9,
        BaseLine=10,
        Last=11
    }

    // ----------------------------------------------------------------------------
    // Enum     :  AssociativityPointOption
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum AssociativityPointOption
    {
        /// <summary>
        /// Last = 10 follows Defining = 9; None = 0 is what an unset field holds.
        /// </summary>
        None=0,
        Control=1,
        ArcCenter=2,
        Tangent=3,
        Intersection=4,
        ScreenPosition=5,
        OnCurve=6,
        Pole=7,
        Anchor=8,
        Defining=9,
        Last=10
    }

    // ----------------------------------------------------------------------------
    // Enum     :  BalloonTypes
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum BalloonTypes
    {
        /// <summary>
        /// Eleven shapes run from 0 to 10 with no Last; Circle = 0 is the default.
        /// </summary>
        Circle=0,
        DividedCircle=1,
        TriangleDown=2,
        TriangleUp=3,
        Square=4,
        DividedSquare=5,
        Hexagon=6,
        DividedHexagon=7,
        QuadrantCircle=8,
        RoundedBox=9,
        Underline=10
    }

    // ----------------------------------------------------------------------------
    // Enum     :  ChamferForm
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum ChamferForm
    {
        Symbol=0,
        Size=1,
        SizeAngle=2,
        AngleSize=3,
        Last=4
    }

    // ----------------------------------------------------------------------------
    // Enum     :  ChamferLeaderPlacement
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum ChamferLeaderPlacement
    {
        /// <summary>
        /// Parallel is 1 here but 2 in ChamferOrientationType, so casting a value between the two
        /// enums changes its meaning.
        /// </summary>
        Perpendicular=0,
        Parallel=1,
        Linear=2,
        Last=3
    }

    // ----------------------------------------------------------------------------
    // Enum     :  ChamferOrientationType
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum ChamferOrientationType
    {
        /// <summary>
        /// This enum has no Last member; its three values run from 0 to 2.
        /// </summary>
        Horizontal=0,
        Vertical=1,
        Parallel=2
    }

    // ----------------------------------------------------------------------------
    // Enum     :  ChamferSeparatorType
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum ChamferSeparatorType
    {
        /// <summary>
        /// Only two values exist; any other integer cast to this type is not defined.
        /// </summary>
        UppercaseX=0,
        LowercaseX=1
    }

    // ----------------------------------------------------------------------------
    // Enum     :  ChamferStubType
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum ChamferStubType
    {
        NoneTextAboveLeader=0,
        NoneTextAfterLeader=1,
        TextAbove=2,
        TextAfter=3,
        Last=4
    }

    // ----------------------------------------------------------------------------
    // Enum     :  ChamferSymbolPlacement
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum ChamferSymbolPlacement
    {
        None=0,
        Prefix=1,
        Suffix=2,
        Last=3
    }

    // ----------------------------------------------------------------------------
    // Enum     :  Constants
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum Constants
    {
        /// <summary>
        /// These members act as named limits rather than choices. Both equal 7, so
        /// Constants.MaxLeaders == Constants.MaxLeaderIntermediatePoints is true and ToString on 7
        /// may return either name. A cast such as (int)Constants.MaxLeaders yields 7.
        /// </summary>
        MaxLeaders=7,
        MaxLeaderIntermediatePoints=7
    }

    // ----------------------------------------------------------------------------
    // Enum     :  DecimalPointCharacter
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum DecimalPointCharacter
    {
        Period=0,
        Comma=1,
        Last=2
    }

    // ----------------------------------------------------------------------------
    // Enum     :  DiameterRadiusLeaderStub
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum DiameterRadiusLeaderStub
    {
        /// <summary>
        /// Below is 1 here, while DiameterRadiusSymbolPlacement and DualDimensionPlacement give
        /// Below the value 0, so these same-named members are not interchangeable.
        /// </summary>
        Before=0,
        Below=1,
        Last=2
    }

    // ----------------------------------------------------------------------------
    // Enum     :  DiameterRadiusSymbolPlacement
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum DiameterRadiusSymbolPlacement
    {
        /// <summary>
        /// The order is Below, Above, After, Before, so value 1 means Above here but After in
        /// DualDimensionPlacement.
        /// </summary>
        Below=0,
        Above=1,
        After=2,
        Before=3,
        Omit=4,
        Last=5
    }

    // ----------------------------------------------------------------------------
    // Enum     :  DiameterSymbol
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum DiameterSymbol
    {
        /// <summary>
        /// Dia = 0 is the default; Last = 4 follows four symbol kinds.
        /// </summary>
        Dia=0,
        Standard=1,
        UserDefined=2,
        Spherical=3,
        Last=4
    }

    // ----------------------------------------------------------------------------
    // Enum     :  DimensionTextFormat
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum DimensionTextFormat
    {
        Decimal=0,
        HalfSizeFraction=1,
        TwoThirdSizeFraction=2,
        FullSizeFraction=3,
        Last=4
    }

    // ----------------------------------------------------------------------------
    // Enum     :  DimensionType
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum DimensionType
    {
        /// <summary>
        /// The names run in alphabetical order with values 0 to 18. A new type placed in that order
        /// would shift every later value, and Last = 19 along with it.
        /// </summary>
        AngularMajor=0,
        AngularMinor=1,
        ArcLength=2,
        Baseline=3,
        Chain=4,
        Chamfer=5,
        ConcentricCircle=6,
        Cylindrical=7,
        Diameter=8,
        FoldedRadius=9,
        Hole=10,
        Horizontal=11,
        OrdinateHorizontal=12,
        OrdinateOrigin=13,
        OrdinateVertical=14,
        Parallel=15,
        Perpendicular=16,
        Radius=17,
        Vertical=18,
        Last=19
    }

    // ----------------------------------------------------------------------------
    // Enum     :  DimensionUnit
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum DimensionUnit
    {
        /// <summary>
        /// Millimeters = 0 is what an unset unit field holds; Last = 5 follows five units.
        /// </summary>
        Millimeters=0,
        Meters=1,
        Inches=2,
        ArchitecturalFeetInches=3,
        EngineeringFeetInches=4,
        Last=5
    }

    // ----------------------------------------------------------------------------
    // Enum     :  DisplayPmiEffectivityMethod
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum DisplayPmiEffectivityMethod
    {
        /// <summary>
        /// Like AlignmentPosition, this enum starts at 1, so 0 is not a named method.
        /// </summary>
        AllAssocOccLoaded=1,
        AnyAssocOccLoaded=2
    }

    // ----------------------------------------------------------------------------
    // Enum     :  DualDimensionPlacement
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum DualDimensionPlacement
    {
        /// <summary>
        /// The order is Below, After, Above, Before, None, which differs from
        /// DiameterRadiusSymbolPlacement; value 2 is Above here but After there.
        /// </summary>
        Below=0,
        After=1,
        Above=2,
        Before=3,
        None=4,
        Last=5
    }

    // ----------------------------------------------------------------------------
    // Enum     :  ExtensionLineDisplay
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum ExtensionLineDisplay
    {
        /// <summary>
        /// These members match ArrowDisplay name for name and number for number.
        /// </summary>
        Two=0,
        First=1,
        Second=2,
        None=3,
        Last=4
    }

    // ----------------------------------------------------------------------------
    // Enum     :  FinishMethod
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum FinishMethod
    {
        /// <summary>
        /// None = 0 is the default; Last = 7 follows seven entries, None included.
        /// </summary>
        None=0,
        Chipping=1,
        Grinding=2,
        Hammering=3,
        Machining=4,
        Rolling=5,
        Peening=6,
        Last=7
    }

    // ----------------------------------------------------------------------------
    // Enum     :  FitAnsiHoleType
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum FitAnsiHoleType
    {
        /// <summary>
        /// Three values run from 0 to 2 with no Last member.
        /// </summary>
        Hole=0,
        Shaft=1,
        Fit=2
    }

    // ----------------------------------------------------------------------------
    // Enum     :  FitAssemblyDisplayStyle
    // ----------------------------------------------------------------------------
    [Serializable()]
    [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Annotations.FitAssemblyNewDisplayStyle instead.")]
    public enum FitAssemblyDisplayStyle
    {
        /// <summary>
        /// The Obsolete attribute makes the compiler warn on each use of this type.
        /// FitAssemblyNewDisplayStyle shares SingleLine = 0, but value 2 (TwoLinesAligned) has no
        /// member there.
        /// </summary>
        SingleLine=0,
        TwoLinesCentered=1,
        TwoLinesAligned=2
    }

    // ----------------------------------------------------------------------------
    // Enum     :  FitAssemblyNewDisplayStyle
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum FitAssemblyNewDisplayStyle
    {
        /// <summary>
        /// Only 0 and 1 are defined; DoubleLine = 1 equals TwoLinesCentered in the obsolete enum.
        /// </summary>
        SingleLine=0,
        DoubleLine=1
    }

    // ----------------------------------------------------------------------------
    // Enum     :  FitDisplayAlignment
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum FitDisplayAlignment
    {
        /// <summary>
        /// Three values run from 0 to 2 with no Last; CenterValue is the default.
        /// </summary>
        CenterValue=0,
        CenterValueAndFit=1,
        Bottom=2
    }

    // ----------------------------------------------------------------------------
    // Enum     :  FitDisplaySplitByDimline
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum FitDisplaySplitByDimline
    {
        /// <summary>
        /// None = 0 is the default, and ToleranceAndValue = 2 is the highest value.
        /// </summary>
        None=0,
        ToleranceOnly=1,
        ToleranceAndValue=2
    }

    // ----------------------------------------------------------------------------
    // Enum     :  FitDisplayStyle
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum FitDisplayStyle
    {
        /// <summary>
        /// Four values run from 0 to 3 with no Last member.
        /// </summary>
        FitSymbols=0,
        FitSymbolsAndLimits=1,
        FitSymbolsAndTolerances=2,
        TolerancesOnly=3
    }

    // ----------------------------------------------------------------------------
    // Enum     :  FlipOption
    // ----------------------------------------------------------------------------
    [Serializable()]
    public enum FlipOption
    {
        /// <summary>
        /// Last = 2 follows the two real options, Horizontal and Vertical.
        /// </summary>
        Horizontal=0,
        Vertical=1,
        Last=2
    }

}
