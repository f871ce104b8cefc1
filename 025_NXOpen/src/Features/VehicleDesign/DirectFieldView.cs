/*
 * NXOpen.Features.VehicleDesign.DirectFieldView: a wrapper the code names and nothing declares; its members are those the code calls.
 */
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>Wrapper of the system's DirectFieldView.</summary>
    public class DirectFieldView : NXOpen.Features.Feature
    {
        protected internal DirectFieldView()
        {
        }
    }
}
