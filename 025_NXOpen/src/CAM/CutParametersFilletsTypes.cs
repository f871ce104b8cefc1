namespace NXOpen.CAM
{
    /// <summary>
    /// Chooses fillet handling: add into faces (default) or diameters, Split, or Omit.
    /// </summary>
    public enum CutParametersFilletsTypes
    {
        AddIntoFaces = 0,
        AddIntoDiameters = 1,
        Split = 2,
        Omit = 3
    }
}
