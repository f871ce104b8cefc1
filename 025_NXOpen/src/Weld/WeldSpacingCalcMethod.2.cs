/*
 * Six spacing calculation methods valued 0 to 5, with Arclength as 0.
 */
namespace NXOpen.Weld
{
    public enum WeldSpacingCalcMethod
    {
        Arclength = 0,
        ParallelXPlane = 1,
        ParallelYPlane = 2,
        ParallelZPlane = 3,
        MiddleOfCurve = 4,
        NormalToBody = 5
    }
}
