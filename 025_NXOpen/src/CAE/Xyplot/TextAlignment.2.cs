namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Aligns text Left (the default), Center or Right.
    /// </summary>
    public enum TextAlignment
    {
        Left = 0,
        Center = 1,
        Right = 2
    }
}
