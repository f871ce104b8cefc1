/*
 * Managed wrapper type for a transport-surface physics joint object.
 */
namespace NXOpen.Mechatronics
{
    public class TransportSurface : NXOpen.Mechatronics.PhysicsJoint
    {
        protected internal TransportSurface()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
