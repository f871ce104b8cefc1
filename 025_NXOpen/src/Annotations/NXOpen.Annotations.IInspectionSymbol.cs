/*
 * BeforeAfter 3 equals Before 1 OR After 2, but All is 4 and the enum has no Flags attribute, so
 * the values are not a bit set.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum InspectionSymbolAroundAppendedText : int
    {
        None = 0,
        Before = 1,
        After = 2,
        BeforeAfter = 3,
        All = 4
    }
}
