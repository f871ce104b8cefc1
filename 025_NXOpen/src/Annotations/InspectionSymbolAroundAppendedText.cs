/*
 * Where the inspection symbol sits around appended text; None is zero.
 */
namespace NXOpen.Annotations
{
    public enum InspectionSymbolAroundAppendedText
    {
        None = 0,
        Before = 1,
        After = 2,
        BeforeAfter = 3,
        All = 4
    }
}
