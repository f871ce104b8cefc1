namespace NXOpen.CAM
{
    /// <summary>
    /// Chooses no start extension (the default), to containment geometry, or including adjacent
    /// chamfers or rounds.
    /// </summary>
    public enum CutParametersExtendAtStartMode
    {
        None = 0,
        ToContainmentGeometry = 1,
        IncludeAdjacentChamfersOrRounds = 2
    }
}
