/*
 * Uses the same six names and values as the 2D bar chart options, for matrix plots.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum ComplexOptionMatrix2D
    {
        Magnitude = 0,
        Phase = 1,
        Real = 2,
        Imaginary = 3,
        AtPhaseAngle = 4,
        SignedMagnitude = 5
    }
}
