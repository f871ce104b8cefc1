namespace NXOpen.CAM
{
    /// <summary>
    /// Chooses Three (the default) or Five as the path tool axis type.
    /// </summary>
    public enum CamPathToolAxisType
    {
        Three = 0,
        Five = 1
    }
}
