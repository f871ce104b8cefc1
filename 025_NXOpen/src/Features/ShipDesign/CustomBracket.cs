/*
 * Managed feature type for a custom bracket, adding nothing to BodyFeature.
 */
namespace NXOpen.Features.ShipDesign
{
    public class CustomBracket : BodyFeature
    {
        internal protected CustomBracket()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
