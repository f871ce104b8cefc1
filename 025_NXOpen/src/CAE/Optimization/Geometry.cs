/*
 * Geometry kinds for optimization: body, face, edge, point or curve.
 */
namespace NXOpen.CAE.Optimization
{
    public enum Geometry
    {
        Body = 0,
        Face = 1,
        Edge = 2,
        Point = 3,
        Curve = 4,
    }
}
