namespace NXOpen.CAM
{
    /// <summary>
    /// Enumerates five toolpath event kinds, Motion at 0 through Marker at 4.
    /// </summary>
    public enum CamPathToolpathEventType
    {
        Motion = 0,
        Ude = 1,
        System = 2,
        LevelMarker = 3,
        Marker = 4
    }
}
