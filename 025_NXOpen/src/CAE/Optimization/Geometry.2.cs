/*
 * Enumerates five geometry kinds, Body through Curve, with Body at 0 as the default.
 */
namespace NXOpen.CAE.Optimization
{
    public enum Geometry
    {
        Body = 0,
        Face = 1,
        Edge = 2,
        Point = 3,
        Curve = 4
    }
}
