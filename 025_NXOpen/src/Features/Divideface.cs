/*
 * Declares a body feature type that adds nothing beyond base initialization.
 */
namespace NXOpen.Features
{
    public class Divideface : BodyFeature
    {
        protected internal Divideface()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
