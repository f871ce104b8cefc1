/*
 * Managed handle for a prevent-collision physics constraint that only chains initialize to
 * PhysicsConstraint.
 */
#pragma warning disable SYSLIB0004
using NXOpen;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a PreventCollision object
    /// </summary>
    public class PreventCollision : PhysicsConstraint
    {
        protected internal PreventCollision(){}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
