namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Chooses one of five phase ranges, from NegativeTwoPiToZero at 0 to NegativeHalfPiToOneHalfPi
    /// at 4.
    /// </summary>
    public enum PhaseRangeOption
    {
        NegativeTwoPiToZero = 0,
        ZeroToTwoPi = 1,
        NegativePiToPi = 2,
        NegativeOneHalfPiToHalfPi = 3,
        NegativeHalfPiToOneHalfPi = 4
    }
}
