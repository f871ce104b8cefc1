namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Names the four pan directions, Up at 0 through Right at 3.
    /// </summary>
    public enum PanDirection
    {
        Up = 0,
        Down = 1,
        Left = 2,
        Right = 3
    }
}
