/*
 * Which extension lines to draw; Two is 0, so a default-initialised value shows both lines, and
 * Last is 4.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum ExtensionLineDisplay : int
    {
        Two = 0,
        First = 1,
        Second = 2,
        None = 3,
        Last = 4
    }
}
