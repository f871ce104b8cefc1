/*
 * Tail shape: None 0, Fork 1, Box 2, and Last 3 as the count.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum Tail : int
    {
        None = 0,
        Fork = 1,
        Box = 2,
        Last = 3
    }
}
