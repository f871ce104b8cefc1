/*
 * Draws a Campbell graph with points or with lines.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum CampbellGraphType
    {
        Point = 0,
        Line = 1,
    }
}
