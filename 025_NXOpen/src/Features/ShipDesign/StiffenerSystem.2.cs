/*
 * Wraps a curve feature type that adds no members; initialize defers entirely to CurveFeature.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    public class StiffenerSystem : CurveFeature
    {
        protected internal StiffenerSystem()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
