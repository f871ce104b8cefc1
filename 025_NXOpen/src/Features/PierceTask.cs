/*
 * A body feature type that adds nothing beyond delegating initialize to its base.
 */
namespace NXOpen.Features
{
    public class PierceTask : BodyFeature
    {
        protected internal PierceTask()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
