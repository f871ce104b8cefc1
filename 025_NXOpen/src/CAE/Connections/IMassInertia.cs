/*
 * Six read-only inertia expressions: the diagonal terms XX, YY and ZZ and the lower-triangle terms
 * YX, ZX and ZY.
 */
namespace NXOpen.CAE.Connections
{
    public interface IMassInertia : INXObject
    {
        Expression InertiaXX { get; }
        Expression InertiaYX { get; }
        Expression InertiaYY { get; }
        Expression InertiaZX { get; }
        Expression InertiaZY { get; }
        Expression InertiaZZ { get; }
    }
}
