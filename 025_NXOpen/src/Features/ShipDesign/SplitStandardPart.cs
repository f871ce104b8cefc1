/*
 * Gives the feature produced by a split its own managed type; it adds nothing to Feature, so all
 * of its behaviour comes from the base class.
 */
using NXOpen;
using NXOpen.ShipDesign;
using NXOpen.Features.ShipDesign;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Assemblies;
using NXOpen.BlockStyler;
using Point = NXOpen.Point;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a Ship Split SplitStandardPart
    /// </summary>
    public class SplitStandardPart : NXOpen.Features.Feature
    {
        #region Internal Methods
        protected internal SplitStandardPart(){}
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
