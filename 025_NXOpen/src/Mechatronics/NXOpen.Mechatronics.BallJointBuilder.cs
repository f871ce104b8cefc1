/*
 * Adds an anchor point to the physics joint builder for ball joints, as one read-write Point
 * property backed by a native getter and setter. Both accessors run the JAM setup calls, pass this
 * builder's Tag as a native pointer through JAM.Lookup, and throw NXException on a nonzero status.
 */
using System;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents the NXOpen.Mechatronics.BallJoint builder.
    /// 
    /// To create a new instance of this class, use  @link NXOpen::Mechatronics::PhysicsManager NXOpen::Mechatronics::PhysicsManager @endlink .
    /// 
    /// The actual NXOpen.Mechatronics.BallJoint is created if it meets the prerequisites.
    /// </summary>
    public partial class BallJointBuilder : PhysicsJointBuilder
    {
#if NXOPEN_REPEAT // repeat: BallJointBuilder.JA_BALL_JOINT_BUILDER_get_AnchorPoint is built from its other declaration in this class
        /// <summary>
        /// The anchor crosses the boundary as a Tag in both directions, while the builder is passed
        /// as a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_BALL_JOINT_BUILDER_get_AnchorPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALL_JOINT_BUILDER_get_AnchorPoint(IntPtr builder, out Tag anchorPoint );
#endif
#if NXOPEN_REPEAT // repeat: BallJointBuilder.JA_BALL_JOINT_BUILDER_set_AnchorPoint is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_BALL_JOINT_BUILDER_set_AnchorPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALL_JOINT_BUILDER_set_AnchorPoint(IntPtr builder, Tag anchorPoint );
#endif
        /// <summary>
        /// Returns anchor point of ball joint
        /// </summary>
        /// <returns>anchor point</returns>
        ///<seealso cref="NXOpen.Mechatronics.BallJointBuilder"/>
        public Point AnchorPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag anchorPoint_native;
                // JAM.Lookup turns this builder's Tag into the pointer argument that the native
                // getter expects.
                int result = JA_BALL_JOINT_BUILDER_get_AnchorPoint(NXOpen.Utilities.JAM.Lookup(Tag), out anchorPoint_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The returned Tag is resolved straight to its wrapper and cast to Point, and the
                // cast throws if the object is of another type.
                return (Point)(NXOpen.Utilities.NXObjectManager.Get(anchorPoint_native));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point anchorPoint_temp = value;
                // A null Point is sent as tag 0 rather than dereferenced, so assigning null
                // reaches the native setter instead of failing in managed code.
                int result = JA_BALL_JOINT_BUILDER_set_AnchorPoint(NXOpen.Utilities.JAM.Lookup(Tag), (anchorPoint_temp==null) ? (Tag)0 : anchorPoint_temp.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        #region Internals
        
#if NXOPEN_REPEAT // repeat: BallJointBuilder.BallJointBuilder is built from its other declaration in this class
        /// <summary>
        /// Empty and protected internal, so only this assembly or derived types create builders.
        /// </summary>
        [CLSCompliant(false)]
        protected internal BallJointBuilder() : base()
        {
           
        }
#endif
        
#if NXOPEN_REPEAT // repeat: BallJointBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Initializes the wrapper class
        /// </summary>
        [CLSCompliant(false)]
        internal new void initialize()
        {
            base.initialize();
        }
#endif
        #endregion
        
    }
}
