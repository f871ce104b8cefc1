namespace NXOpen.CAM
{
    /// <summary>
    /// Traverses open passes as Zig (the default) or ZigZag.
    /// </summary>
    public enum CutParametersTraverseOpenPassesTypes
    {
        Zig = 0,
        ZigZag = 1
    }
}
