namespace NXOpen.CAM
{
    /// <summary>
    /// Trims by nothing (the default), silhouette, or exterior edges.
    /// </summary>
    public enum CutParametersTrimControlTypes
    {
        None = 0,
        Silhoutte = 1,
        ExteriorEdges = 2
    }
}
