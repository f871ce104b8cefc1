/*
 * Body feature type with no members of its own; initialize simply forwards to BodyFeature's
 * initialize.
 */
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    public class WeldCut : BodyFeature
    {
        protected internal WeldCut() { }
        internal new void initialize()
        { base.initialize(); }
    }
}
