/*
 * Managed type for a point-on-curve joint, adding nothing beyond its PhysicsJoint base.
 */
namespace NXOpen.Mechatronics
{
    public class PointOnCurveJoint : NXOpen.Mechatronics.PhysicsJoint
    {
        protected internal PointOnCurveJoint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
