namespace NXOpen.CAM
{
    /// <summary>
    /// Sets the pattern direction Outward (default), Inward, or Automatic.
    /// </summary>
    public enum CutParametersPatternDirectionTypes
    {
        Outward = 0,
        Inward = 1,
        Automatic = 2
    }
}
