namespace NXOpen.CAM
{
    /// <summary>
    /// Chooses trim behavior: Default at 0, NcmTrimmed, or FollowBoundary.
    /// </summary>
    public enum CutParametersTrimBehaviorTypes
    {
        Default = 0,
        NcmTrimmed = 1,
        FollowBoundary = 2
    }
}
