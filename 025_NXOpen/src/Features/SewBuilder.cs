/*
 * NXOpen.Features.SewBuilder: a wrapper the code names and nothing declares; its members are those the code calls.
 */
namespace NXOpen.Features
{
    /// <summary>Wrapper of the system's SewBuilder.</summary>
    public class SewBuilder : NXOpen.Features.FeatureBuilder
    {
        protected internal SewBuilder()
        {
        }
    }
}
