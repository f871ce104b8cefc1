namespace NXOpen.Motion
{
    /// <summary>
    /// Parameter collector redefine state
    /// </summary>
    public enum ParamRedefineState
    {
        /// <summary>
        /// Not redefined
        /// </summary>
        NotRedefined = 0,

        /// <summary>
        /// Redefined
        /// </summary>
        Redefined = 1
    }
}
