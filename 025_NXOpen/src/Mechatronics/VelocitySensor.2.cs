/*
 * Displayable velocity sensor object type; its initialize only forwards to the base class.
 */
namespace NXOpen.Mechatronics
{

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
