/*
 * Selects the angle unit: Degree (default), Radian, or Rev.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum AngleUnit
    {
        Degree = 0,
        Radian = 1,
        Rev = 2
    }
}
