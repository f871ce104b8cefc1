namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Chooses surface coloring: None (default), Hidden or Shaded.
    /// </summary>
    public enum SurfaceColorOption
    {
        None = 0,
        Hidden = 1,
        Shaded = 2
    }
}
