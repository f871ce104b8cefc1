/*
 * Exposes the settings of an angular spring joint builder as properties, and each property is
 * backed by a native get or set call on the builder's handle. The object-valued settings (two
 * Direction vectors and a feedback Point) can be read and replaced. The three Expression settings
 * have only getters, so callers receive the Expression objects themselves. Every accessor runs the
 * same JAM setup calls, turns this builder's Tag into a native pointer, checks the status and
 * throws NXException on any nonzero code. Nothing is cached in managed code, so each read asks the
 * native library again.
 */
using System;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents the NXOpen.Mechatronics.AngularSpringJoint builder.
    /// 
    /// To create a new instance of this class, use  @link NXOpen::Mechatronics::PhysicsManager NXOpen::Mechatronics::PhysicsManager @endlink .
    /// 
    /// The actual NXOpen.Mechatronics.AngularSpringJoint is created if it meets the prerequisites.
    /// </summary>
    public partial class AngularSpringJointBuilder : PhysicsJointBuilder
    {
#if NXOPEN_REPEAT // repeat: AngularSpringJointBuilder.JA_ANGULAR_SPRING_JOINT_BUILDER_get_AttachmentVector is built from its other declaration in this class
        /// <summary>
        /// The getter fills in a Tag for the vector, while the builder itself is passed as a
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_SPRING_JOINT_BUILDER_get_AttachmentVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_BUILDER_get_AttachmentVector(IntPtr builder, out Tag attachmentVector );
#endif
#if NXOPEN_REPEAT // repeat: AngularSpringJointBuilder.JA_ANGULAR_SPRING_JOINT_BUILDER_set_AttachmentVector is built from its other declaration in this class
        /// <summary>
        /// The setter takes the new vector as a Tag by value, and the status code is its only
        /// output.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_SPRING_JOINT_BUILDER_set_AttachmentVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_BUILDER_set_AttachmentVector(IntPtr builder, Tag attachmentVector );
#endif
        /// <summary>
        /// Returns spring's local attachment vector
        /// </summary>
        /// <returns>the attachment vector</returns>
        ///<seealso cref="NXOpen.Mechatronics.AngularSpringJointBuilder"/>
        public Direction AttachmentVector
        {
            get
            {
                // Every accessor in this class starts with these two setup calls, in this order.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag attachmentVector_native;
                // JAM.Lookup converts this builder's Tag into the pointer that every entry point
                // in this class takes as its builder argument.
                int result = JA_ANGULAR_SPRING_JOINT_BUILDER_get_AttachmentVector(NXOpen.Utilities.JAM.Lookup(Tag), out attachmentVector_native);
                // A nonzero status throws before the out value is used, so a failed read never
                // returns a result.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // A Tag comes back here, so NXObjectManager resolves it without a Lookup step, and
                // the wrapper is then cast to Direction.
                return (Direction)(NXOpen.Utilities.NXObjectManager.Get(attachmentVector_native));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction attachmentVector_temp = value;
                // A null Direction is sent as tag 0 instead of being dereferenced, so assigning
                // null reaches the native setter rather than throwing in managed code.
                int result = JA_ANGULAR_SPRING_JOINT_BUILDER_set_AttachmentVector(NXOpen.Utilities.JAM.Lookup(Tag), (attachmentVector_temp==null) ? (Tag)0 : attachmentVector_temp.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: AngularSpringJointBuilder.JA_ANGULAR_SPRING_JOINT_BUILDER_get_BaseVector is built from its other declaration in this class
        /// <summary>
        /// The base-vector entry points follow the attachment-vector pattern: a Tag comes out of
        /// get and a Tag goes into set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_SPRING_JOINT_BUILDER_get_BaseVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_BUILDER_get_BaseVector(IntPtr builder, out Tag baseVector );
#endif
#if NXOPEN_REPEAT // repeat: AngularSpringJointBuilder.JA_ANGULAR_SPRING_JOINT_BUILDER_set_BaseVector is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_SPRING_JOINT_BUILDER_set_BaseVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_BUILDER_set_BaseVector(IntPtr builder, Tag baseVector );
#endif
        /// <summary>
        /// Returns axial vector of base body
        /// </summary>
        /// <returns>axial vector</returns>
        ///<seealso cref="NXOpen.Mechatronics.AngularSpringJointBuilder"/>
        public Direction BaseVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag baseVector_native;
                int result = JA_ANGULAR_SPRING_JOINT_BUILDER_get_BaseVector(NXOpen.Utilities.JAM.Lookup(Tag), out baseVector_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Direction)(NXOpen.Utilities.NXObjectManager.Get(baseVector_native));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction baseVector_temp = value;
                // As with the attachment vector, null maps to tag 0.
                int result = JA_ANGULAR_SPRING_JOINT_BUILDER_set_BaseVector(NXOpen.Utilities.JAM.Lookup(Tag), (baseVector_temp==null) ? (Tag)0 : baseVector_temp.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: AngularSpringJointBuilder.JA_ANGULAR_SPRING_JOINT_BUILDER_get_Damping is built from its other declaration in this class
        /// <summary>
        /// Only a getter is imported for damping, and it yields a native pointer rather than a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_SPRING_JOINT_BUILDER_get_Damping", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_BUILDER_get_Damping(IntPtr builder, out IntPtr damping );
#endif
        /// <summary>
        /// Returns damping coefficient
        /// </summary>
        /// <returns>damping coefficient</returns>
        ///<seealso cref="NXOpen.Mechatronics.AngularSpringJointBuilder"/>
        public Expression Damping
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This is a pointer, not a Tag, because every Expression getter is imported with
                // an IntPtr out parameter.
                IntPtr damping_native;
                int result = JA_ANGULAR_SPRING_JOINT_BUILDER_get_Damping(NXOpen.Utilities.JAM.Lookup(Tag), out damping_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The pointer needs JAM.Lookup to become a Tag before NXObjectManager can find the
                // Expression wrapper. RelaxedPosition and SpringConstant repeat this two-step
                // mapping.
                return (Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(damping_native)));
            }
        }

#if NXOPEN_REPEAT // repeat: AngularSpringJointBuilder.JA_ANGULAR_SPRING_JOINT_BUILDER_get_FeedbackPoint is built from its other declaration in this class
        /// <summary>
        /// The feedback point crosses the boundary as a Tag in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_SPRING_JOINT_BUILDER_get_FeedbackPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_BUILDER_get_FeedbackPoint(IntPtr builder, out Tag feedback );
#endif
#if NXOPEN_REPEAT // repeat: AngularSpringJointBuilder.JA_ANGULAR_SPRING_JOINT_BUILDER_set_FeedbackPoint is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_SPRING_JOINT_BUILDER_set_FeedbackPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_BUILDER_set_FeedbackPoint(IntPtr builder, Tag feedback );
#endif
        /// <summary>
        /// Returns feedback point
        /// </summary>
        /// <returns>feedback point</returns>
        ///<seealso cref="NXOpen.Mechatronics.AngularSpringJointBuilder"/>
        public Point FeedbackPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag feedback_native;
                int result = JA_ANGULAR_SPRING_JOINT_BUILDER_get_FeedbackPoint(NXOpen.Utilities.JAM.Lookup(Tag), out feedback_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The wrapper is resolved straight from the Tag and cast to Point. A Tag that
                // names another type would make this cast throw InvalidCastException.
                return (Point)(NXOpen.Utilities.NXObjectManager.Get(feedback_native));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point feedback_temp = value;
                // Null becomes tag 0, as in the vector setters.
                int result = JA_ANGULAR_SPRING_JOINT_BUILDER_set_FeedbackPoint(NXOpen.Utilities.JAM.Lookup(Tag), (feedback_temp==null) ? (Tag)0 : feedback_temp.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: AngularSpringJointBuilder.JA_ANGULAR_SPRING_JOINT_BUILDER_get_RelaxedPosition is built from its other declaration in this class
        /// <summary>
        /// Relaxed position is read-only through this wrapper, because only the getter is imported.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_SPRING_JOINT_BUILDER_get_RelaxedPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_BUILDER_get_RelaxedPosition(IntPtr builder, out IntPtr relaxedPosition );
#endif
        /// <summary>
        /// Returns relaxed position of the spring
        /// </summary>
        /// <returns>relaxed position</returns>
        ///<seealso cref="NXOpen.Mechatronics.AngularSpringJointBuilder"/>
        public Expression RelaxedPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr relaxedPosition_native;
                int result = JA_ANGULAR_SPRING_JOINT_BUILDER_get_RelaxedPosition(NXOpen.Utilities.JAM.Lookup(Tag), out relaxedPosition_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returns the Expression object itself, reached through the same pointer-to-Tag
                // lookup as Damping.
                return (Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(relaxedPosition_native)));
            }
        }

#if NXOPEN_REPEAT // repeat: AngularSpringJointBuilder.JA_ANGULAR_SPRING_JOINT_BUILDER_get_SpringConstant is built from its other declaration in this class
        /// <summary>
        /// Spring constant likewise has only a native getter, and it yields a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_SPRING_JOINT_BUILDER_get_SpringConstant", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_BUILDER_get_SpringConstant(IntPtr builder, out IntPtr springConstant );
#endif
        /// <summary>
        /// Returns spring constant
        /// </summary>
        /// <returns>spring constant</returns>
        ///<seealso cref="NXOpen.Mechatronics.AngularSpringJointBuilder"/>
        public Expression SpringConstant
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr springConstant_native;
                int result = JA_ANGULAR_SPRING_JOINT_BUILDER_get_SpringConstant(NXOpen.Utilities.JAM.Lookup(Tag), out springConstant_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Uses the same pointer, Lookup, resolve and cast chain as the other Expression
                // properties.
                return (Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(springConstant_native)));
            }
        }
        #region Internals
        
#if NXOPEN_REPEAT // repeat: AngularSpringJointBuilder.AngularSpringJointBuilder is built from its other declaration in this class
        /// <summary>
        /// Empty and protected internal, so only this assembly or a derived type can construct a
        /// builder.
        /// </summary>
        [CLSCompliant(false)]
        protected internal AngularSpringJointBuilder() : base()
        {
           
        }
#endif
        
#if NXOPEN_REPEAT // repeat: AngularSpringJointBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Initializes the wrapper class
        /// </summary>
        [CLSCompliant(false)]
        internal new void initialize()
        {
            // Hides the base initialize with new and only forwards to it. A call made through a
            // base-typed reference therefore runs the base version directly.
            base.initialize();
        }
#endif
        #endregion
        
    }
}
