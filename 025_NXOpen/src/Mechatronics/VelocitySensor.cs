/*
 * Managed object type for a velocity sensor, adding nothing to DisplayableObject.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;

    public class VelocitySensor : DisplayableObject
    {
        protected internal VelocitySensor()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
