namespace NXOpen.CAM
{
    /// <summary>
    /// Outputs rapid moves as G0 (the default) or G1.
    /// </summary>
    public enum FeedRapidOutputMode
    {
        G0 = 0,
        G1 = 1
    }
}
