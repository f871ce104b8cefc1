/*
 * Declares the clearance body feature type, whose setup only defers to base initialization.
 */
namespace NXOpen.Die
{
    public class Clearance : NXOpen.Features.BodyFeature
    {
        protected internal Clearance()
        {
            // Note: Constructor is protected
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
