/*
 * Declares a feature type with no added members. Its initialize defers to Feature.initialize.
 */
namespace NXOpen.Features
{
    public class CompositeCurve : Feature
    {
        protected internal CompositeCurve()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
