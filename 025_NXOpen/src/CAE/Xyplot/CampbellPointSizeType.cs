/*
 * Campbell point size is constant or variable.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum CampbellPointSizeType
    {
        Const = 0,
        Variable = 1,
    }
}
