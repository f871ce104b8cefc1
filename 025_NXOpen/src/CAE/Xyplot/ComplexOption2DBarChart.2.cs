/*
 * Enumerates six complex display options for bar charts, Magnitude at 0 to SignedMagnitude at 5.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum ComplexOption2DBarChart
    {
        Magnitude = 0,
        Phase = 1,
        Real = 2,
        Imaginary = 3,
        AtPhaseAngle = 4,
        SignedMagnitude = 5
    }
}
