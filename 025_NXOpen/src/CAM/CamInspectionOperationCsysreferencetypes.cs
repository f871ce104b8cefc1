/*
 * Chooses the inspection Csys reference, RelativetoPCS at 0 or Absolute at 1.
 */
namespace NXOpen.CAM
{
    public enum CamInspectionOperationCsysreferencetypes
    {
        RelativetoPCS = 0,
        Absolute = 1
    }
}
