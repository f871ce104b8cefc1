/*
 * Declares DvToMvMapping as a BodyFeature with no members of its own, so all its behavior comes
 * from BodyFeature.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.DvToMvMapping"/>
    /// </summary>
    public class DvToMvMapping : BodyFeature
    {
        protected internal DvToMvMapping() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
