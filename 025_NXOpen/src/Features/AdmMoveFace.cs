/*
 * Managed handle for a move-face body feature; it adds nothing to BodyFeature except an initialize
 * that forwards to the base.
 */
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents <see cref="NXOpen.Features.AdmMoveFace" />
    /// </summary>
    public class AdmMoveFace : BodyFeature
    {
        protected internal AdmMoveFace() {}

        internal new void initialize() {
            base.initialize();
        }
    }
}
