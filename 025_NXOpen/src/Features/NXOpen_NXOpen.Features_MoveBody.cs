/*
 * Declares an empty BodyFeature subclass whose initialize only forwards to its base.
 */
namespace NXOpen.Features
{
    public class MoveBody : NXOpen.Features.BodyFeature
    {
        protected internal MoveBody()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
