/*
 * Declares a body feature type that adds no members beyond base setup.
 */
namespace NXOpen.Features
{
    public class Cone : BodyFeature
    {
        protected internal Cone()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
