/*
 * Point spacing by Distance (0) or by NumPoints (1).
 */
namespace NXOpen.Weld
{
    public enum WeldPointSpacingMethod
    {
        Distance = 0,
        NumPoints = 1
    }
}
