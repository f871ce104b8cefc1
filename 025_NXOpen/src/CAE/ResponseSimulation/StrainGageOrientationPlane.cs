/*
 * Orients the strain gage by the face plane or by a coordinate system.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum StrainGageOrientationPlane
    {
        FacePlane = 0,
        Csys = 1,
    }
}
