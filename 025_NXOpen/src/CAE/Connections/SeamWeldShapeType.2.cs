/*
 * Chooses a seam weld shape: Straight (0, the default), Convex or Concave.
 */
namespace NXOpen.CAE.Connections
{
    public enum SeamWeldShapeType
    {
        Straight = 0,
        Convex = 1,
        Concave = 2
    }
}
