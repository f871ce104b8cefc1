/*
 * Declares a body feature type whose only behaviour is forwarding initialization to its base.
 */
namespace NXOpen.Features
{
    public class Rotor : BodyFeature
    {
        protected internal Rotor()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
