/*
 * NXOpen.Features.VehicleDesign.WindshieldVision: a wrapper the code names and nothing declares; its members are those the code calls.
 */
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>Wrapper of the system's WindshieldVision.</summary>
    public class WindshieldVision : NXOpen.Features.Feature
    {
        protected internal WindshieldVision()
        {
        }
    }
}
