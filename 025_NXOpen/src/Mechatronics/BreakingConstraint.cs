/*
 * Managed handle type for a breaking constraint, adding nothing beyond PhysicsConstraint.
 */
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.Mechatronics
{
    public class BreakingConstraint : PhysicsConstraint
    {
        protected internal BreakingConstraint() { }
        internal new void initialize() { base.initialize(); }
    }
}
