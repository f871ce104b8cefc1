namespace NXOpen.Assemblies
{
    /// <summary>Result of calculation</summary>
    public enum DegreesOfFreedomResult
    {
        /// <summary>Unknown or failed</summary>
        Unknown = 0,

        /// <summary>Successfully completed</summary>
        Success = 1
    }
}
