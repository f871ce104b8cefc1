/*
 * Narrow text orientation: Horizontal, the zero default, or Parallel, plus Last.
 */
namespace NXOpen.Annotations
{
    public enum NarrowTextOrientation
    {
        Horizontal = 0,
        Parallel = 1,
        Last = 2
    }
}
