/*
 * NXOpen.Features.AeroRib: a wrapper the code names and nothing declares; its members are those the code calls.
 */
namespace NXOpen.Features
{
    /// <summary>Wrapper of the system's AeroRib.</summary>
    public class AeroRib : NXOpen.Features.Feature
    {
        protected internal AeroRib()
        {
        }
    }
}
