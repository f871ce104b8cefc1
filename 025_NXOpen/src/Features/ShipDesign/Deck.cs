/*
 * Body feature wrapper with no members beyond base initialization.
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
