/*
 * A body feature type that adds nothing beyond delegating initialize to its base.
 */
namespace NXOpen.Features
{
    public class Perpendicular : BodyFeature
    {
        protected internal Perpendicular()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
