/*
 * Selects the Inner (default) or Outer side for an inspection operation.
 */
namespace NXOpen.CAM
{
    public enum CamInspectionOperationInneroutertypes
    {
        Inner = 0,
        Outer = 1
    }
}
