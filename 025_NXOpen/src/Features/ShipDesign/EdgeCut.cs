/*
 * Declares EdgeCut as a BodyFeature with no members of its own, so construction and initialization
 * go straight to BodyFeature.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.EdgeCut"/>
    /// </summary>
    public class EdgeCut : BodyFeature
    {
        protected internal EdgeCut() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
