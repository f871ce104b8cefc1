/*
 * Colors unknown results White (the default) or Grey.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum UnknownResultColor
    {
        White = 0,
        Grey = 1
    }
}
