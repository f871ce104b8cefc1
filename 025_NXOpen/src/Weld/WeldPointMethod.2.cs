/*
 * Weld point creation methods valued 0 to 4, from Multiple to FromPoints.
 */
namespace NXOpen.Weld
{
    public enum WeldPointMethod
    {
        Multiple = 0,
        Single = 1,
        Mirror = 2,
        Translate = 3,
        FromPoints = 4
    }
}
