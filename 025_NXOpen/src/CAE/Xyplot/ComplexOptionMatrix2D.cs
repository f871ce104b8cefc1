/*
 * Six complex options for 2D matrix plots, matching the bar chart list.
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
        SignedMagnitude = 5,
    }
}
