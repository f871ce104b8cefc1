/*
 * Flow results are shown uncolored or shaded.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum FlowResultColor
    {
        None = 0,
        Shaded = 1,
    }
}
