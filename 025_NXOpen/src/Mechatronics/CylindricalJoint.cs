/*
 * Declares a cylindrical physics joint wrapper that adds nothing to PhysicsJoint beyond forwarding
 * initialization to its base.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /** <summary> Cylindrical physics joint.</summary> 
*/
    public class CylindricalJoint : PhysicsJoint
    {
        protected internal CylindricalJoint() {}
        internal void initialize()
        {
            base.initialize();
            return;
            }
    }
}
