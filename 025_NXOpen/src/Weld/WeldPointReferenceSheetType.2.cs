/*
 * Reference sheet type Overlap 0, Top 1 or None 2; None is not
 * default(WeldPointReferenceSheetType).
 */
namespace NXOpen.Weld
{
    public enum WeldPointReferenceSheetType
    {
        Overlap = 0,
        Top = 1,
        None = 2
    }
}
