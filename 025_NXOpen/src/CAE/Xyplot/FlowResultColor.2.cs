/*
 * Sets flow result coloring to None (the default) or Shaded.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum FlowResultColor
    {
        None = 0,
        Shaded = 1
    }
}
