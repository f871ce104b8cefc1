/*
 * Finishing methods with None at 0, so a default value means no method; real methods run 1 to 6
 * and Last is 7.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum FinishMethod : int
    {
        None = 0,
        Chipping = 1,
        Grinding = 2,
        Hammering = 3,
        Machining = 4,
        Rolling = 5,
        Peening = 6,
        Last = 7
    }
}
