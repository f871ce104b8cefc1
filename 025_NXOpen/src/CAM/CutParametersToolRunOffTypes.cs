namespace NXOpen.CAM
{
    /// <summary>
    /// Sets tool run-off to ExtendToRegion (the default) or Specify.
    /// </summary>
    public enum CutParametersToolRunOffTypes
    {
        ExtendToRegion = 0,
        Specify = 1
    }
}
