/*
 * Empty BodyFeature subclass whose initialize only forwards to the base.
 */
namespace NXOpen.Features
{
    public class TrimBody2 : BodyFeature
    {
        protected internal TrimBody2()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
