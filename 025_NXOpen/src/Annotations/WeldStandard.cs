/*
 * Weld standards numbered zero to five; the numbers differ from SurfaceFinishStandard, where Din
 * is 3 rather than 1.
 */
namespace NXOpen.Annotations
{
    public enum WeldStandard
    {
        Ansi = 0,
        Din = 1,
        Jis = 2,
        Iso = 3,
        Eskd = 4,
        Gb = 5,
        Last = 6
    }
}
