namespace NXOpen.CAM
{
    /// <summary>
    /// Plunges with CutDown only (the default) or UpAndDown.
    /// </summary>
    public enum CutParametersPlungeDirectionTypes
    {
        CutDown = 0,
        UpAndDown = 1
    }
}
