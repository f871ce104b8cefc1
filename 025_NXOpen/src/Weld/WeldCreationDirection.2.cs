/*
 * Weld creation direction, Default as 0 or Opposite as 1.
 */
namespace NXOpen.Weld
{
    public enum WeldCreationDirection
    {
        Default = 0,
        Opposite = 1
    }
}
