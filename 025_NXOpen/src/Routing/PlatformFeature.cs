/*
 * Managed handle for the finished platform, a body feature that adds no members beyond its base.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Security;
namespace NXOpen.Routing
{
    public class PlatformFeature : NXOpen.Features.BodyFeature
    {
        internal void initialize()
        {
            base.initialize();
        }
        protected internal PlatformFeature() { }
    }
}
