/*
 * Declares a BodyFeature subclass whose initialize only forwards to its base class.
 */
namespace NXOpen.Features
{
    public class Unsew : BodyFeature
    {
        protected internal Unsew()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
