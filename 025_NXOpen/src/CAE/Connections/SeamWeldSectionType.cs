/*
 * Seam weld section shapes I, V, U, X, Y, Hv, Hy, Fillet and Radius, numbered 0 to 8.
 */
namespace NXOpen.CAE.Connections
{
    public enum SeamWeldSectionType
    {
        I = 0,
        V = 1,
        U = 2,
        X = 3,
        Y = 4,
        Hv = 5,
        Hy = 6,
        Fillet = 7,
        Radius = 8,
    }
}
