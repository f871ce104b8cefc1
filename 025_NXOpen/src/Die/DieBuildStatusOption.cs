namespace NXOpen.Die
{
    /// <summary>
    /// Enumerates build status values
    /// </summary>
    public enum DieBuildStatusOption
    {
        /// <summary>
        /// Valid is the highest value, and Indeterminant, at 0, is what a default-initialised field
        /// holds.
        /// </summary>
        Indeterminant = 0,
        Unknown = 1,
        Fail = 2,
        Valid = 3
    }
}
