/*
 * Declares a body feature type that adds nothing beyond inherited initialization.
 */
namespace NXOpen.Features
{
    public class Ruled : BodyFeature
    {
        protected internal Ruled()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
