/*
 * Picks a number format: Actual at 0, then patterns X through Xxxx at 1 to 4 and Xexx through
 * Xxxxexx at 5 to 8.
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
        Xxxxexx = 8
    }
}
