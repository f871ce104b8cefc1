/*
 * Tolerance display types numbered 0 to 14 with no gaps and no Last member; None is zero, so a
 * zero-initialized value means None.
 */
namespace NXOpen.Annotations
{
    public enum ToleranceType
    {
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
}
