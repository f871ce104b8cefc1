/*
 * Body feature with no members of its own beyond passing initialization to BodyFeature.
 */
namespace NXOpen.Features.ShipDesign
{
    public class EndCut : BodyFeature
    {
        protected internal EndCut()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
