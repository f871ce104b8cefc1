namespace NXOpen.CAM
{
    /// <summary>
    /// Places a toolpath event Before (the default), After, or at the End.
    /// </summary>
    public enum CamPathToolpathEventLocation
    {
        Before = 0,
        After = 1,
        End = 2
    }
}
