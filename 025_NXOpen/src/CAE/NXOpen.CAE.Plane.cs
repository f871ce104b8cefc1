/*
 * Plane choices 1 to 4 with the same names and values as PmiDefaultPlane; the default 0 names no
 * plane.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum Plane : int
    {
        XyOfWcs = 1,
        ModelView = 2,
        XzOfWcs = 3,
        YzOfWcs = 4
    }
}
