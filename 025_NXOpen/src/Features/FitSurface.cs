/*
 * NXOpen.Features.FitSurface: a wrapper the code names and nothing declares; its members are those the code calls.
 */
namespace NXOpen.Features
{
    /// <summary>Wrapper of the system's FitSurface.</summary>
    public class FitSurface : NXOpen.Features.Feature
    {
        protected internal FitSurface()
        {
        }
    }
}
