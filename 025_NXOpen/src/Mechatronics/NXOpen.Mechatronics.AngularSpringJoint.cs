/*
 * Declares the managed wrapper for an angular spring joint. It adds nothing to PhysicsJoint beyond
 * construction and initialization, and it is edited through AngularSpringJointBuilder.
 */
using System;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents an angular spring joint.
    /// <br> To create or edit an NXOpen.Mechatronics.AngularSpringJoint, use @link NXOpen::Mechatronics::AngularSpringJointBuilder NXOpen::Mechatronics::AngularSpringJointBuilder @endlink. </br> 
    /// </summary>
    public partial class AngularSpringJoint : PhysicsJoint
    {
        #region Internals
        
#if NXOPEN_REPEAT // repeat: AngularSpringJoint.AngularSpringJoint is built from its other declaration in this class
        [CLSCompliant(false)]
        protected internal AngularSpringJoint() : base()
        {
           
        }
#endif
        
#if NXOPEN_REPEAT // repeat: AngularSpringJoint.initialize is built from its other declaration in this class
        /// <summary>
        /// Initializes the wrapper class
        /// </summary>
        [CLSCompliant(false)]
        internal new void initialize()
        {
            // Only forwards to the PhysicsJoint initialization that this member hides.
            base.initialize();
        }
#endif
        #endregion
        
    }
}
