/*
 * A BodyFeature subtype whose initialize only forwards to the base.
 */
namespace NXOpen.Features
{
    public class Chamfer : BodyFeature
    {
        protected internal Chamfer() {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
