/*
 * Option sets for size and ordinate dimensions and shared annotation settings. Most are zero-based
 * and end with Last as the member count, but PmiDefaultPlane, PmiResizeMethod and
 * ReferenceIncludeType break that pattern.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum MaterialConditionModifier : int
    {
        /// <summary>
        /// Mmc, Lmc and Rfs are used as they stand; None is 4, not 0, so a default-initialised
        /// modifier reads as Mmc.
        /// </summary>
        Mmc = 0,
        Lmc = 1,
        Rfs = 2,
        Tangential = 3,
        None = 4,
        Last = 5
    }

    public enum NarrowDisplayOption : int
    {
        None = 0,
        NoLeader = 1,
        WithLeaderNoStub = 2,
        AboveStub = 3,
        AfterStub = 4,
        Last = 5
    }

    public enum NarrowTextOrientation : int
    {
        Horizontal = 0,
        Parallel = 1,
        Last = 2
    }

    public enum OrdinateDoglegCreationOption : int
    {
        Infer = 0,
        Yes = 1,
        No = 2,
        Last = 3
    }

    public enum OrdinateDoglegDefinition : int
    {
        StartAndEnd = 0,
        StartAngle = 1,
        EndAngle = 2,
        Last = 3
    }

    public enum OrdinateLineArrowDisplayOption : int
    {
        None = 0,
        All = 1,
        Last = 2
    }

    public enum OrdinateOriginDisplayOption : int
    {
        UserDefinedSymbol = 0,
        OrdinateSetName = 1,
        NoText = 2,
        Last = 3
    }

    public enum OrdinatePositiveDirection : int
    {
        /// <summary>
        /// All is 0 and the four quadrants follow, so the default covers every direction.
        /// </summary>
        All = 0,
        UpperRight = 1,
        UpperLeft = 2,
        LowerRight = 3,
        LowerLeft = 4,
        Last = 5
    }

    public enum PmiDefaultPlane : int
    {
        XyOfWcs = 1,
        ModelView = 2,
        XzOfWcs = 3,
        YzOfWcs = 4,
        /// <summary>
        /// Last jumps from 4 to 1000, so it is not a count, and casting ints 5 to 999 gives unnamed
        /// values.
        /// </summary>
        Last = 1000
    }

    public enum PmiResizeMethod : int
    {
        /// <summary>
        /// Starts at 1 and has no Last; the default 0 names no resize method.
        /// </summary>
        ViewScale = 1,
        ZoomFactor = 2,
        Independent = 3,
        PartPreferences = 4
    }

    public enum RadiusDimensionType : int
    {
        ToCenter = 0,
        NotToCenter = 1,
        Last = 2
    }

    public enum RadiusSymbol : int
    {
        R = 0,
        RAD = 1,
        UserDefined = 2,
        SR = 3,
        CR = 4,
        Last = 5
    }

    public enum ReferenceIncludeType : int
    {
        ValuePrefixTolerance = 0,
        OnlyValue = 1
    }
}
