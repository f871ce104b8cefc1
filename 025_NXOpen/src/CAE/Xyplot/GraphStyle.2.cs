/*
 * Enumerates nine graph styles; the numbering skips 2, so Surface is 3.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum GraphStyle
    {
        Line = 0,
        Bar = 1,
        Surface = 3,
        Scatter = 4,
        ColorBar = 5,
        ColorMap = 6,
        BarChart = 7,
        Vector = 8,
        Matrix2D = 9
    }
}
