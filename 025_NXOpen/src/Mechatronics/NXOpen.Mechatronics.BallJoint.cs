/*
 * Declares the managed wrapper for a ball joint. It adds only construction and initialization to
 * PhysicsJoint, and it is edited through BallJointBuilder.
 */
using System;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a ball joint.
    /// <br> To create or edit an NXOpen.Mechatronics.BallJoint, use @link NXOpen::Mechatronics::BallJointBuilder NXOpen::Mechatronics::BallJointBuilder @endlink. </br> 
    /// </summary>
    public partial class BallJoint : PhysicsJoint
    {
        #region Internals
        
#if NXOPEN_REPEAT // repeat: BallJoint.BallJoint is built from its other declaration in this class
        [CLSCompliant(false)]
        protected internal BallJoint() : base()
        {
           
        }
#endif
        
#if NXOPEN_REPEAT // repeat: BallJoint.initialize is built from its other declaration in this class
        /// <summary>
        /// Initializes the wrapper class
        /// </summary>
        [CLSCompliant(false)]
        internal new void initialize()
        {
            // Only forwards to the hidden PhysicsJoint initialize.
            base.initialize();
        }
#endif
        #endregion
        
    }
}
