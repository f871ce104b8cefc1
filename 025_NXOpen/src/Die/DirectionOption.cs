namespace NXOpen.Die
{
    /// <summary>
    /// Represents options with respect to a reference point.
    /// </summary>
    public enum DirectionOption
    {
        /// <summary>
        /// Represents options from the end
        /// </summary>
        FromEnd = -1,
        /// <summary>
        /// Represents options from the start
        /// </summary>
        FromStart = 1
    }
}
