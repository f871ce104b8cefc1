/*
 * Surface coloring: none, hidden or shaded.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum SurfaceColorOption
    {
        None = 0,
        Hidden = 1,
        Shaded = 2,
    }
}
