/*
 * Managed type for silhouette flange features; it adds no members, so all of its behaviour comes
 * from BodyFeature and the base initialize.
 */
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    /// <summary>
    ///  Represents a <see cref="NXOpen.Features.SilhouetteFlange" />
    /// </summary>
    public class SilhouetteFlange : NXOpen.Features.BodyFeature
    {
        protected internal SilhouetteFlange()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

    }
}
