/*
 * Memberless body feature type whose initialize hides the inherited one yet only calls
 * BodyFeature's version.
 */
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    public class WeldCut2 : BodyFeature
    {
        protected internal WeldCut2() { }
        internal new void initialize()
        { base.initialize(); }
    }
}
