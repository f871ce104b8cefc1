namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Orients text Horizontal (the default), Upward or Downward.
    /// </summary>
    public enum TextOrientation
    {
        Horizontal = 0,
        Upward = 1,
        Downward = 2
    }
}
