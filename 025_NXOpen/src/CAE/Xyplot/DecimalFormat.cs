/*
 * Decimal display formats: Actual at 0, then eight patterns named with X and e.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum DecimalFormat
    {
        Actual = 0,
        X = 1,
        Xx = 2,
        Xxx = 3,
        Xxxx = 4,
        Xexx = 5,
        Xxexx = 6,
        Xxxexx = 7,
        Xxxxexx = 8,
    }
}
