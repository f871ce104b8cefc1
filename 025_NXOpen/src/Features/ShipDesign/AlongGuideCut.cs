/*
 * Adds no members of its own. It is a BodyFeature subtype whose initialize only forwards to the
 * base class.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.GeometricAnalysis;
    using NXOpen.Features.ShipDesign;
    using NXOpen.Utilities;
    using System.Security;
    
    public class AlongGuideCut : BodyFeature
    {
        protected internal AlongGuideCut()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    }
}
