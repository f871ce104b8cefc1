namespace NXOpen.Die
{
    /// <summary>
    /// Enumerates flange profile types
    /// </summary>
    public enum DieAssistantFlangeProfileType
    {
        /// <summary>
        /// Wipe is 0, so it is the value a default-initialised field takes.
        /// </summary>
        Wipe = 0,
        FormAndRestrike = 1
    }
}
