/*
 * Body feature with no members of its own beyond base initialization.
 */
namespace NXOpen.Features.ShipDesign
{
    public class CornerCut : BodyFeature
    {
        protected internal CornerCut()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
