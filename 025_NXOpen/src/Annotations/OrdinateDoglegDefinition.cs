/*
 * Ordinate dogleg definition; StartAndEnd is the zero default, Last is three.
 */
namespace NXOpen.Annotations
{
    public enum OrdinateDoglegDefinition
    {
        StartAndEnd = 0,
        StartAngle = 1,
        EndAngle = 2,
        Last = 3
    }
}
