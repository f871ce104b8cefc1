/*
 * Offers the same six names with the same values as ComplexOption2DBarChart, here for color
 * contours.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum ComplexOption2DColorContour
    {
        Magnitude = 0,
        Phase = 1,
        Real = 2,
        Imaginary = 3,
        AtPhaseAngle = 4,
        SignedMagnitude = 5
    }
}
