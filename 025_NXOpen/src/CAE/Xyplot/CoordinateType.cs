/*
 * Axis order options: Xy, Yx, and six three-axis orderings.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum CoordinateType
    {
        Xy = 0,
        Yx = 1,
        Xyz = 2,
        Yxz = 3,
        Zyx = 4,
        Yzx = 5,
        Xzy = 6,
        Zxy = 7,
    }
}
