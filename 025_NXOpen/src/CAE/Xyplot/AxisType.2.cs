/*
 * Enumerates seven axis scalings, Auto at 0 through OneTwelfthOctave at 6.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum AxisType
    {
        Auto = 0,
        Linear = 1,
        Log = 2,
        Db = 3,
        Octave = 4,
        OneThirdOctave = 5,
        OneTwelfthOctave = 6
    }
}
