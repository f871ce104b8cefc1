/*
 * Axis scales: auto, linear, log, Db, and three octave fractions.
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
        OneTwelfthOctave = 6,
    }
}
