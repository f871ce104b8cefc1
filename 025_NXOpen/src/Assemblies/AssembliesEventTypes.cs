namespace NXOpen.Assemblies
{
    /// <summary>Enumeration for the events.  Note that select events are from both the graphics window and also the assembly navigator,
    /// while the deselect event is only from the assembly navigator.</summary>
    public enum AssembliesEventTypes
    {
        /// <summary>Browser updated (workpart may not have been changed)</summary>
        BrowserUpdate = 0,

        /// <summary>All linked components deselected</summary>
        DeselectAll = 1,

        /// <summary>Part (maybe as part of a larger selection) selected</summary>
        PartSelectAll = 2,

        /// <summary>Part (maybe as part of a larger deselection) deselected</summary>
        PartDeselectAll = 3,

        /// <summary>A single part selected</summary>
        PartSelect = 4,

        /// <summary>A single part deselected</summary>
        PartDeselect = 5,

        /// <summary>Fully load a part</summary>
        PartFullyLoad = 6,

        /// <summary>Make a part (which might not be the workpart) displayed</summary>
        PartMakeDisplayed = 7,

        /// <summary>Make a part the work part</summary>
        PartMakeWork = 8,

        /// <summary>Linked objects (part(s) + component object(s) selected</summary>
        LinkedObjectSelectAll = 9,

        /// <summary>Linked objects deselected</summary>
        LinkedObjectDeselectAll = 10,

        /// <summary>A single linked object selected (a part or a component object)</summary>
        LinkedObjectSelect = 11,

        /// <summary>A single linked object deselected (a part or a component object)</summary>
        LinkedObjectDeselect = 12,

        /// <summary>Perform a graphical edit of a feature</summary>
        LinkedFeatureEdit = 13,

        /// <summary>Break a linked feature</summary>
        LinkedFeatureBreak = 14,

        /// <summary>Accept a broken feature</summary>
        LinkedFeatureAcceptBroken = 15,

        /// <summary>Launch the assembly builder</summary>
        Launch = 16,

        /// <summary>Close the assembly builder</summary>
        Exit = 17
    }
}
