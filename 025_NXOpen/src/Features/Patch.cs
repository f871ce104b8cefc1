/*
 * Patch feature type that adds nothing to CombineBodyFeature beyond initialization.
 */
namespace NXOpen.Features
{
    public class Patch : CombineBodyFeature
    {
        protected internal Patch() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
