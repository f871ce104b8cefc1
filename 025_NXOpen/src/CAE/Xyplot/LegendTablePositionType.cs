/*
 * The legend table floats or is docked.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum LegendTablePositionType
    {
        Floating = 0,
        Docked = 1,
    }
}
