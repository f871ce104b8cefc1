/*
 * Summation band widths: octave, one-third octave or one-twelfth octave.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum FrequencyBandSummationBandType
    {
        Octave = 0,
        OneThirdOctave = 1,
        OneTwelfthOctave = 2,
    }
}
