/*
 * Strain gage orientation plane: FacePlane, the zero default, or Csys.
 */
namespace NXOpen.CAE
{
    public enum DurspStrainGageOrientationPlane
    {
        FacePlane = 0,
        Csys = 1
    }
}
