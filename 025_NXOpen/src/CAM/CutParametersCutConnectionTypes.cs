namespace NXOpen.CAM
{
    /// <summary>
    /// Connects cuts by Traverse (the default) or as ContinuousCuts.
    /// </summary>
    public enum CutParametersCutConnectionTypes
    {
        Traverse = 0,
        ContinuousCuts = 1
    }
}
