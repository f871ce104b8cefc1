namespace NXOpen.CAM
{
    /// <summary>
    /// Leaves shapes as they are (the default) or simplifies them to a convex hull or minimum box.
    /// </summary>
    public enum CutParametersSimplifyShapesTypes
    {
        None = 0,
        ConvexHull = 1,
        MinimumBox = 2
    }
}
