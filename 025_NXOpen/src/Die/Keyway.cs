/*
 * Declares a body feature type that adds nothing beyond its base class.
 */
namespace NXOpen.Die
{
    public class Keyway : NXOpen.Features.BodyFeature
    {
        protected internal Keyway(){}

        internal void initialize()
        {
            base.initialize();
        }
    }
}
