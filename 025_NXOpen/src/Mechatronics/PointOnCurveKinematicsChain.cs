/*
 * Displayable point-on-curve kinematics chain object; adds nothing beyond its DisplayableObject
 * base.
 */
namespace NXOpen.Mechatronics
{
    public class PointOnCurveKinematicsChain: NXOpen.DisplayableObject
    {
        protected internal PointOnCurveKinematicsChain()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
