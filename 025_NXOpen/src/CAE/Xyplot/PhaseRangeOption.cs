/*
 * Five phase ranges, each two pi wide, with different start offsets.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum PhaseRangeOption
    {
        NegativeTwoPiToZero = 0,
        ZeroToTwoPi = 1,
        NegativePiToPi = 2,
        NegativeOneHalfPiToHalfPi = 3,
        NegativeHalfPiToOneHalfPi = 4,
    }
}
