/*
 * Empty TaggedObject subclass with a protected constructor and an initialize that only calls the
 * base.
 */
namespace NXOpen.Annotations
{
    public class FeatureControlFrameData : TaggedObject
    {
        protected internal FeatureControlFrameData()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
