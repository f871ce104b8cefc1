/*
 * Adds no behavior to ListBusinessModifier; initialize simply forwards to its base.
 */
namespace NXOpen.Annotations
{
    public class FeatureIdBusinessModifier : ListBusinessModifier
    {
        protected internal FeatureIdBusinessModifier()
        { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
