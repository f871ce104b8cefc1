namespace NXOpen.CAM
{
    /// <summary>
    /// Detects profile cut regions automatically (the default) or uses the same as roughing.
    /// </summary>
    public enum CutParametersProfileCutRegionsTypes
    {
        AutomaticDetection = 0,
        SameAsRoughing = 1
    }
}
