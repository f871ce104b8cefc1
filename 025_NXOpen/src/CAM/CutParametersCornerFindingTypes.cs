namespace NXOpen.CAM
{
    /// <summary>
    /// Finds corners within the cut area (the default) or including the adjacent part.
    /// </summary>
    public enum CutParametersCornerFindingTypes
    {
        WithinCutArea = 0,
        IncludeAdjacentPart = 1
    }
}
