namespace NXOpen.CAM
{
    /// <summary>
    /// Sequences regions as Standard (default), Optimize, or by region or predrill points.
    /// </summary>
    public enum CutParametersRegionSequencingTypes
    {
        Standard = 0,
        Optimize = 1,
        RegionPoints = 2,
        PredrillPoints = 3
    }
}
