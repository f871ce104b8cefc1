/*
 * Managed joint type for a virtual axis; initialize only calls the base.
 */
namespace NXOpen.Mechatronics
{
    public class VirtualAxis : PhysicsJoint
    {
        protected internal VirtualAxis()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        
    }
}
