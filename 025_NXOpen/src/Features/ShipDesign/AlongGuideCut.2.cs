/*
 * Managed body feature type with no members beyond delegating initialization to its base.
 */
namespace NXOpen.Features.ShipDesign
{
    public class AlongGuideCut : BodyFeature
    {
        protected internal AlongGuideCut()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
