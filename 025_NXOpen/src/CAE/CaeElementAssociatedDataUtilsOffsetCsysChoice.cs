/*
 * Offset coordinate system choice: Nodal, the zero default, or Elemental.
 */
namespace NXOpen.CAE
{
    public enum CaeElementAssociatedDataUtilsOffsetCsysChoice
    {
        Nodal = 0,
        Elemental = 1
    }
}
