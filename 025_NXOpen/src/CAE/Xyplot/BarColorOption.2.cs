/*
 * Chooses bar coloring: Fill (default), Hidden or Shaded.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum BarColorOption
    {
        Fill = 0,
        Hidden = 1,
        Shaded = 2
    }
}
