/*
 * Leader styles from Plain to AllOver, numbered 0 to 20 with no gaps. Null is -1 and Last is 21,
 * so a zero-initialized value means Plain, not Null.
 */
namespace NXOpen.Annotations
{
    public enum LeaderType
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
}
