/*
 * Declares an empty BodyFeature subclass whose initialize only forwards to its base.
 */
namespace NXOpen.Features
{
    public class MoveEdge : NXOpen.Features.BodyFeature
    {
        protected internal MoveEdge()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
