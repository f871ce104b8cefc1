namespace CADSecDev
{
    /// <summary>
    /// Which program the running xtop process is (SD_ProECreo).
    /// </summary>
    public enum AppType
    {
        NONE,
        CREO,
        PROE
    }
}
