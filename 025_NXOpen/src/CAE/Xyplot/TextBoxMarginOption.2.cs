namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Names the four text box margins, Left, Top, Right and Bottom.
    /// </summary>
    public enum TextBoxMarginOption
    {
        Left = 0,
        Top = 1,
        Right = 2,
        Bottom = 3
    }
}
