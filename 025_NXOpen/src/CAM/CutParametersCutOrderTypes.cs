namespace NXOpen.CAM
{
    /// <summary>
    /// Orders cuts LevelFirst (default), DepthFirst, or DepthFirstAlways.
    /// </summary>
    public enum CutParametersCutOrderTypes
    {
        LevelFirst = 0,
        DepthFirst = 1,
        DepthFirstAlways = 2
    }
}
