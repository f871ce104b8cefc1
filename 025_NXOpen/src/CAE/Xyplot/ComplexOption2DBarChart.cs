/*
 * Complex value shown in bar charts: magnitude, phase, real, imaginary, at a phase angle, or
 * signed magnitude.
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
        SignedMagnitude = 5,
    }
}
