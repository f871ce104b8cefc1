/*
 * Body feature for plate preparation with no members of its own; construction and initialize defer
 * entirely to BodyFeature.
 */
namespace NXOpen.Features.ShipDesign {
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;
    using NXOpen.Assemblies;
    
    
    public class PlatePreparation : BodyFeature {
        
        protected internal PlatePreparation () {
        }
        
        internal new void initialize () {
            base.initialize();
        }
    }
}
