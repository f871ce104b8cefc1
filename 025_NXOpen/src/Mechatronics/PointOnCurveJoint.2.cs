/*
 * Managed handle type for a point-on-curve joint, adding only base initialization.
 */
namespace NXOpen.Mechatronics
{
    public class PointOnCurveJoint : PhysicsJoint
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
