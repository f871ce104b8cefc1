/*
 * Managed wrapper for a fixed physics joint; it adds no members to PhysicsJoint.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.Permissions;

    public class FixedJoint : PhysicsJoint
    {
        protected internal FixedJoint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
