namespace NXOpen.CAM
{
    /// <summary>
    /// Chooses cleanup that follows the shoulder (the default) or cuts to it.
    /// </summary>
    public enum CutParametersCleanupControlTypes
    {
        FollowShoulder = 0,
        CutToShoulder = 1
    }
}
