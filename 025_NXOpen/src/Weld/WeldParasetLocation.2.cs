/*
 * Parameter set location by Length 0, Percent 1 or ThroughPoint 2.
 */
namespace NXOpen.Weld
{
    public enum WeldParasetLocation
    {
        Length = 0,
        Percent = 1,
        ThroughPoint = 2
    }
}
