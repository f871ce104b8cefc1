/*
 * NXOpen.Features.SectionSurfaceBuilder: a wrapper the code names and nothing declares; its members are those the code calls.
 */
namespace NXOpen.Features
{
    /// <summary>Wrapper of the system's SectionSurfaceBuilder.</summary>
    public class SectionSurfaceBuilder : NXOpen.Features.FeatureBuilder
    {
        protected internal SectionSurfaceBuilder()
        {
        }
    }
}
