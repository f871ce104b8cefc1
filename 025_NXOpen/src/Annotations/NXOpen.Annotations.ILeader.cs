/*
 * Option sets for leader placement and form. Most of these enums use Null -1 for an unset value
 * and end with Last equal to the count of real members.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum LeaderAlignment : int
    {
        Null = -1,
        Top = 0,
        Middle = 1,
        Bottom = 2,
        /// <summary>
        /// From 3 to 10 each text position is followed by its Underline variant at the next value,
        /// e.g. TextTop 9 and TextTopUnderline 10.
        /// </summary>
        TextBottomMax = 3,
        TextBottomMaxUnderline = 4,
        TextBottom = 5,
        TextBottomUnderline = 6,
        TextTopMax = 7,
        TextTopMaxUnderline = 8,
        TextTop = 9,
        TextTopUnderline = 10,
        Last = 11
    }

    public enum LeaderAttachment : int
    {
        Null = -1,
        OnObject = 0,
        Screen = 1,
        Last = 2
    }

    public enum LeaderOrientation : int
    {
        /// <summary>
        /// Unlike the other leader enums, this one has no Null or Last and starts at 1, so default
        /// 0 is not a member.
        /// </summary>
        FromLeft = 1,
        FromRight = 2,
        FromTop = 3,
        FromBottom = 4,
        Inferred = 5
    }

    public enum LeaderSide : int
    {
        Null = -1,
        Left = 0,
        Right = 1,
        Inferred = 2,
        Last = 3
    }

    public enum LeaderType : int
    {
        Null = -1,
        Plain = 0,
        Around = 1,
        PlainAligned = 2,
        AroundAligned = 3,
        Extension = 4,
        DatumArrow = 5,
        DatumExt = 6,
        DatumDim = 7,
        /// <summary>
        /// The Gb datum variants 8 to 10 repeat DatumArrow, DatumExt and DatumDim at 5 to 7, each
        /// shifted by 3.
        /// </summary>
        GbDatumArrow = 8,
        GbDatumExt = 9,
        GbDatumDim = 10,
        OnAnnotation = 11,
        OnStub = 12,
        PlainNostub = 13,
        AlignedNostub = 14,
        OnCenterline = 15,
        DatumOnDotTerminatedLeader = 16,
        IdExtension = 17,
        LinearExtension = 18,
        LinearIdExtension = 19,
        AllOver = 20,
        Last = 21
    }

    public enum LeaderVerticalAttachment : int
    {
        Null = -1,
        Top = 0,
        Center = 1,
        Bottom = 2,
        Legacy = 3,
        Last = 4
    }
}
