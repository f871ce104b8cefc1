namespace NXOpen.CAM
{
    /// <summary>
    /// Extends the floor to nothing (the default), the part outline or the blank outline.
    /// </summary>
    public enum CutParametersExtendFloorTypes
    {
        None = 0,
        PartOutline = 1,
        BlankOutline = 2
    }
}
