namespace NXOpen.CAM
{
    /// <summary>
    /// Chooses Maintain (the default) or Alternate for finish passes.
    /// </summary>
    public enum CutParametersFinishPassesTypes
    {
        Maintain = 0,
        Alternate = 1
    }
}
