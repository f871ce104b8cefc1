/*
 * Managed wrapper for a virtual axis joint; it adds only a constructor and initialize, which
 * defers to the PhysicsJoint base.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    ///<summary>
    ///This class represents the <see cref="VirtualAxis"/>.<para>To obtain an instance of this class, refer to <see cref="VirtualAxisCollection"/>.</para> 
    ///</summary>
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
