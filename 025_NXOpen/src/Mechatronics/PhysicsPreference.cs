/*
 * Managed wrapper type for a physics preference object, adding nothing beyond its NXObject base.
 */
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class PhysicsPreference : NXObject
    {
        protected internal PhysicsPreference()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
