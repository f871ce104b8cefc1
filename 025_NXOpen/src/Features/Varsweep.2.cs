/*
 * Declares a body feature type whose only logic forwards initialize to BodyFeature.
 */
namespace NXOpen.Features
{
    public class Varsweep : NXOpen.Features.BodyFeature
    {
        protected internal Varsweep()
        {}

        internal void initialize()
        {
            base.initialize();
        }
    }
}
