/*
 * Declares a BodyFeature subclass whose initialize only forwards to its base class.
 */
namespace NXOpen.Features
{
    public class Untrim : BodyFeature
    {
        protected internal Untrim()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
