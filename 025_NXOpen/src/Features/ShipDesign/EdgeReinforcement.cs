/*
 * Declares an edge-reinforcement curve feature type that adds no members of its own.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;

    public class EdgeReinforcement : CurveFeature
    {
        internal void initialize()
        {
            base.initialize();
        }

        protected internal EdgeReinforcement()
        {
        }
    }
}
