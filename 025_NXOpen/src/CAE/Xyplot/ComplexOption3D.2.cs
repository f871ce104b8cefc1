/*
 * Enumerates nine complex display options for 3D plots; AtPhaseAngle is 7 here, not 4 as in the 2D
 * bar chart enum.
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
        SignedMagnitude = 8
    }
}
