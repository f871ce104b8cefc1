/*
 * Sets the summation band: Octave (default), OneThirdOctave or OneTwelfthOctave.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum FrequencyBandSummationBandType
    {
        Octave = 0,
        OneThirdOctave = 1,
        OneTwelfthOctave = 2
    }
}
