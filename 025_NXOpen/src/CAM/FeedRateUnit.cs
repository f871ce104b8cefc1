namespace NXOpen.CAM
{
    /// <summary>
    /// Chooses feed rate units, None at 0 through CutPercent at 4.
    /// </summary>
    public enum FeedRateUnit
    {
        None = 0,
        PerMinute = 1,
        PerRevolution = 2,
        Rapid = 3,
        CutPercent = 4
    }
}
