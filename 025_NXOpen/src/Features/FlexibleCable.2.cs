/*
 * Declares a cable feature type that adds nothing beyond the base Feature.
 */
namespace NXOpen.Features
{
    public class FlexibleCable : Feature
    {
        protected internal FlexibleCable() { }
        internal void initialize () => base.initialize();
    }
}
