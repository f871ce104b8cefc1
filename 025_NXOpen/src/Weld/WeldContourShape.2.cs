/*
 * Weld contour shapes None, Convex, Flush and Concave, valued 0 to 3.
 */
namespace NXOpen.Weld
{
    public enum WeldContourShape
    {
        None = 0,
        Convex = 1,
        Flush = 2,
        Concave = 3
    }
}
