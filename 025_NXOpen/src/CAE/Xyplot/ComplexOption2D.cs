/*
 * Lists the ways to show complex data on 2D plots, from magnitude, phase and real or imaginary
 * pairs to polar, Argand, Nichols, directivity and vector views; reordered pairs such as
 * PhaseMagnitude start at 10.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum ComplexOption2D
    {
        Magnitude = 0,
        MagnitudePhase = 1,
        Phase = 2,
        Real = 3,
        RealImaginary = 4,
        RealImaginaryPhase = 5,
        Polar = 6,
        Argand = 7,
        Polar3D = 8,
        Argand3D = 9,
        PhaseMagnitude = 10,
        ImaginaryReal = 11,
        PhaseRealImaginary = 12,
        ImaginaryRealPhase = 13,
        PhaseImaginaryReal = 14,
        Nichols = 15,
        AtPhaseAngle = 16,
        SignedMagnitude = 17,
        Directivity = 18,
        Vector = 19,
    }
}
