/*
 * Which text box margin: left, top, right or bottom.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum TextBoxMarginOption
    {
        Left = 0,
        Top = 1,
        Right = 2,
        Bottom = 3,
    }
}
