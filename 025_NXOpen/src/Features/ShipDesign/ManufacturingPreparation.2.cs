/*
 * Curve feature type that adds nothing beyond base initialization.
 */
namespace NXOpen.Features.ShipDesign
{
    public class ManufacturingPreparation : NXOpen.Features.CurveFeature
    {
        protected internal ManufacturingPreparation() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
