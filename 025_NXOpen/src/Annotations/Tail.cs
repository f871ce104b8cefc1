/*
 * Tail styles None, Fork and Box, numbered zero to two; Last three.
 */
namespace NXOpen.Annotations
{
    public enum Tail
    {
        None = 0,
        Fork = 1,
        Box = 2,
        Last = 3
    }
}
