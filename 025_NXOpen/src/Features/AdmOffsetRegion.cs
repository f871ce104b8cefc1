/*
 * Managed handle for an offset-region body feature; it only forwards initialize to BodyFeature and
 * has no members of its own.
 */
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents <see cref="NXOpen.Features.AdmOffsetRegion" />
    /// </summary>
    public class AdmOffsetRegion : BodyFeature
    {
        protected internal AdmOffsetRegion() {}

        internal new void initialize() {
            base.initialize();
        }
    }
}
