/*
 * Angle units Degree, Radian and Rev, numbered 0 to 2.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum AngleUnit
    {
        Degree = 0,
        Radian = 1,
        Rev = 2,
    }
}
