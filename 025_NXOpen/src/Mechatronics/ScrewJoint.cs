/*
 * Managed handle for a screw joint object; it adds no members, so all behaviour comes from
 * PhysicsJoint and the engine.
 */
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    [SuppressMessageAttribute("Microsoft.Maintainability","CA1506:AvoidExcessiveClassCoupling")]
    public class ScrewJoint : NXOpen.Mechatronics.PhysicsJoint
    {
        internal void initialize(  )
        {
            base.initialize(  );
        }
        protected internal ScrewJoint(  )
        {
        }
    }
}
