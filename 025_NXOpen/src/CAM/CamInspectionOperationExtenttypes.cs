/*
 * Marks an inspection extent as Bounded (the default) or Unbounded.
 */
namespace NXOpen.CAM
{
    public enum CamInspectionOperationExtenttypes
    {
        Bounded = 0,
        Unbounded = 1
    }
}
