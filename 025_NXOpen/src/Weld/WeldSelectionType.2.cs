/*
 * Selection type General 0, Surface 1 or Curve 2.
 */
namespace NXOpen.Weld
{
    public enum WeldSelectionType
    {
        General = 0,
        Surface = 1,
        Curve = 2
    }
}
