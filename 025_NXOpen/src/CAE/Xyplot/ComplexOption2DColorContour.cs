/*
 * The same six complex options as bar charts, used for color contours.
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
        SignedMagnitude = 5,
    }
}
