/*
 * Complex data forms: RealOnly at zero, RealImaginary, MagnitudePhase.
 */
namespace NXOpen.CAE
{
    public enum XyFunctionDataComplexType
    {
        RealOnly = 0,
        RealImaginary = 1,
        MagnitudePhase = 2
    }
}
