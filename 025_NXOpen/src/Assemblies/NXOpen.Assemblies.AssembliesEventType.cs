/*
 * Event kinds 0 to 17 with no gaps; part and linked-object selection each come as select,
 * deselect, select-all and deselect-all values, and Launch and Exit end the list.
 */
namespace NXOpen.Assemblies
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum AssembliesEventTypes : int
    {
        BrowserUpdate = 0,
        DeselectAll = 1,
        PartSelectAll = 2,
        PartDeselectAll = 3,
        PartSelect = 4,
        PartDeselect = 5,
        PartFullyLoad = 6,
        PartMakeDisplayed = 7,
        PartMakeWork = 8,
        LinkedObjectSelectAll = 9,
        LinkedObjectDeselectAll = 10,
        LinkedObjectSelect = 11,
        LinkedObjectDeselect = 12,
        LinkedFeatureEdit = 13,
        LinkedFeatureBreak = 14,
        LinkedFeatureAcceptBroken = 15,
        Launch = 16,
        Exit = 17
    }
}
