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
    public class BallJoint : PhysicsJoint
    {
        #region Internals
        
        [CLSCompliant(false)]
        protected internal BallJoint() : base()
        {
           
        }
        
        /// <summary>
        /// Initializes the wrapper class
        /// </summary>
        [CLSCompliant(false)]
        internal new void initialize()
        {
            // Only forwards to the hidden PhysicsJoint initialize.
            base.initialize();
        }
        #endregion
        
    }
}
