/*
 * Enumerates six anchor choices, None at 0 through AbsPercentage at 5.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum AnchorType
    {
        None = 0,
        Start = 1,
        End = 2,
        MaximumValue = 3,
        MinimumValue = 4,
        AbsPercentage = 5
    }
}
