/*
 * Complex form: RealOnly 0 by default, RealImaginary 1 or MagnitudePhase 2.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum XyFunctionDataComplexType : int
    {
        RealOnly = 0,
        RealImaginary = 1,
        MagnitudePhase = 2
    }
}
