/*
 * Declares CurveOnCurveJoint as a PhysicsJoint subclass with no members of its own; its initialize
 * method only forwards to the base class.
 */
using NXOpen;
namespace NXOpen.Mechatronics
{
    using NXRemoteAttribute = NXOpen.Utilities.NXRemoteAttribute;
    using NXRemotableObject = NXOpen.Utilities.NXRemotableObject;





    public class CurveOnCurveJoint : PhysicsJoint
    {
        /// <exclude />
        protected internal CurveOnCurveJoint()
            : base()
        {
        }

        /// <exclude />
        internal new void initialize()
        {
            base.initialize();
        }
   }
}
