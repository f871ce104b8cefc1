/*
 * Managed handle for a resize-face body feature; it adds nothing to BodyFeature beyond forwarding
 * initialize to the base.
 */
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents <see cref="NXOpen.Features.AdmResizeFace" />
    /// </summary>
    public class AdmResizeFace : BodyFeature
    {
        protected internal AdmResizeFace() {}

        internal new void initialize() {
            base.initialize();
        }
    }
}
