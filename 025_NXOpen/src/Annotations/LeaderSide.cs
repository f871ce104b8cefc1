/*
 * Leader side; Null is -1, so a default zero means Left.
 */
namespace NXOpen.Annotations
{
    public enum LeaderSide
    {
        Null = -1,
        Left = 0,
        Right = 1,
        Inferred = 2,
        Last = 3
    }
}
