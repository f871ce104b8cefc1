/*
 * Seam weld profile shape: straight, convex or concave.
 */
namespace NXOpen.CAE.Connections
{
    public enum SeamWeldShapeType
    {
        Straight = 0,
        Convex = 1,
        Concave = 2,
    }
}
