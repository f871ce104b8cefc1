/*
 * Ordinate positive direction quadrants; All is the zero default.
 */
namespace NXOpen.Annotations
{
    public enum OrdinatePositiveDirection
    {
        All = 0,
        UpperRight = 1,
        UpperLeft = 2,
        LowerRight = 3,
        LowerLeft = 4,
        Last = 5
    }
}
