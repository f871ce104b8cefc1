namespace NXOpen.Display
{
    /// <summary>
    /// Represents the Dynamic Section Cut Creator interface.
    /// </summary>
    public interface IDynamicSectionCutCreator : NXOpen.INXObject
    {
        /// <summary>
        /// The lookup takes a journal identifier string rather than an object reference.
        /// </summary>
        DynamicSectionCut Find(System.String journalIdentifier);
        /// <summary>
        /// Returns section cuts available to be shown for the given occurrence.
        /// </summary>
        void GetSectionCuts(NXOpen.NXObject contextOccurrence, View view, out DynamicSectionCut[] sectionCuts);
    }
}
