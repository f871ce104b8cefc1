/*
 * 3D complex options add Argand, Orbit and Nichols views to magnitude, phase, real and imaginary.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum ComplexOption3D
    {
        Magnitude = 0,
        Phase = 1,
        Real = 2,
        Imaginary = 3,
        Argand = 4,
        Orbit = 5,
        Nichols = 6,
        AtPhaseAngle = 7,
        SignedMagnitude = 8,
    }
}
