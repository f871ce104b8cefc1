/*
 * NXOpen.Features.SectionSurface: a wrapper the code names and nothing declares; its members are those the code calls.
 */
namespace NXOpen.Features
{
    /// <summary>Wrapper of the system's SectionSurface.</summary>
    public class SectionSurface : NXOpen.Features.Feature
    {
        protected internal SectionSurface()
        {
        }
    }
}
