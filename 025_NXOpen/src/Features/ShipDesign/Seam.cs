/*
 * Seam curve feature type; it adds no members and takes everything from CurveFeature.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen.Features;

    public class Seam : CurveFeature
    {
        protected internal Seam()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
