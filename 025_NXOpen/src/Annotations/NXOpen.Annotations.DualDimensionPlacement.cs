/*
 * Where the dual dimension sits; Below, After and Above share values 0 to 2 with
 * TolerancePlacement, and Last is 5.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum DualDimensionPlacement : int
    {
        Below = 0,
        After = 1,
        Above = 2,
        Before = 3,
        None = 4,
        Last = 5
    }
}
