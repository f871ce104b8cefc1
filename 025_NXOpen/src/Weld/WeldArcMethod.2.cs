/*
 * Arc weld method, Continuous as 0 or Skip as 1.
 */
namespace NXOpen.Weld
{
    public enum WeldArcMethod
    {
        Continuous = 0,
        Skip = 1
    }
}
