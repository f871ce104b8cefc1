/*
 * NXOpen.Features.VehicleDesign.MirrorCertification: a wrapper the code names and nothing declares; its members are those the code calls.
 */
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>Wrapper of the system's MirrorCertification.</summary>
    public class MirrorCertification : NXOpen.Features.Feature
    {
        protected internal MirrorCertification()
        {
        }
    }
}
