/*
 * Orients a strain gage by the face plane (the default) or by a Csys.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum StrainGageOrientationPlane
    {
        FacePlane = 0,
        Csys = 1
    }
}
