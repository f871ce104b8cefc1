/*
 * Orientation coordinate system: Absolute, the zero default, or Nodal.
 */
namespace NXOpen.CAE
{
    public enum CaeElementAssociatedDataUtilsOrientationCsys
    {
        Absolute = 0,
        Nodal = 1
    }
}
