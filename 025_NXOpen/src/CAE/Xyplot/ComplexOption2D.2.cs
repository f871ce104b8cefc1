/*
 * Enumerates twenty ways to show complex data on 2D plots, numbered without gaps from Magnitude at
 * 0 to Vector at 19.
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
        /// <summary>
        /// 0x10 is 16, directly after Nichols at 15.
        /// </summary>
        AtPhaseAngle = 0x10,
        SignedMagnitude = 0x11,
        Directivity = 0x12,
        Vector = 0x13
    }
}
