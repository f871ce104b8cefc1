/*
 * Spline definition by points (0) or by poles (1).
 */
namespace NXOpen.Routing
{
    public enum SplineOptions
    {
        ByPoints = 0,
        ByPoles = 1
    }
}
