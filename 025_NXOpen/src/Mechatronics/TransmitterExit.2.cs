/*
 * Managed wrapper type for a transmitter-exit physics constraint object.
 */
namespace NXOpen.Mechatronics
{
    public class TransmitterExit : NXOpen.Mechatronics.PhysicsConstraint
    {
        protected internal TransmitterExit()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
