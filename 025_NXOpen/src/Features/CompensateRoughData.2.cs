/*
 * Declares a body feature type without members of its own. Its initialize runs only the
 * BodyFeature setup.
 */
namespace NXOpen.Features
{
    public class CompensateRoughData : BodyFeature
    {
        protected internal CompensateRoughData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
