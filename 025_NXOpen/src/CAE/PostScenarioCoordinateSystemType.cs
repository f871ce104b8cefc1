namespace NXOpen.CAE
{
    /// <summary>The indices of enumerated strings for all coordinate system types in post scenario.</summary>
    public enum PostScenarioCoordinateSystemType
    {
        /// <summary>
        /// Rectangular = 0 is the default-initialized type.
        /// </summary>
        Rectangular = 0,
        Cylindrical = 1,
        Spherical = 2
    }
}
