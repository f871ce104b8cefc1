/*
 * Declares a BodyFeature subtype that adds no members of its own; initialize only forwards to the
 * base, and construction is limited to this assembly and its subclasses.
 */
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Positioning;
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Features.VehicleDesign.HeadImpactUpperRoof"/> object.
    ///</summary>
    public class HeadImpactUpperRoof : BodyFeature
    {
        internal void initialize()
        {
            base.initialize();
        }
            
        protected internal HeadImpactUpperRoof() {}
    }
}
