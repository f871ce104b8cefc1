/*
 * Ship design body feature class that adds nothing beyond its base initialization.
 */
namespace NXOpen.Features.ShipDesign
{
    public class Deck : BodyFeature
    {
        protected internal Deck()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
