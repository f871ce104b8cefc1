/*
 * Planes numbered one to four with no zero, so a default names none.
 */
namespace NXOpen.CAE
{
    public enum Plane
    {
        XyOfWcs = 1,
        ModelView = 2,
        XzOfWcs = 3,
        YzOfWcs = 4
    }
}
