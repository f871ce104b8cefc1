namespace NXOpen.CAM
{
    /// <summary>
    /// Chooses the action on gouging: Warning (default), Skip, Retract or Tilt.
    /// </summary>
    public enum CutParametersActionWhenGougingTypes
    {
        Warning = 0,
        Skip = 1,
        Retract = 2,
        Tilt = 3
    }
}
