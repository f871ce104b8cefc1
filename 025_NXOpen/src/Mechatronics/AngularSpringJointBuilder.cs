namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Builder for an angular spring joint. The vectors and feedback point are settable. The spring
    /// values are expressions exposed read-only.
    /// </summary>
    public partial class AngularSpringJointBuilder : PhysicsJointBuilder
    {
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_SPRING_JOINT_BUILDER_get_AttachmentVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_BUILDER_get_AttachmentVector(IntPtr builder, out Tag attachmentVector);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_SPRING_JOINT_BUILDER_set_AttachmentVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_BUILDER_set_AttachmentVector(IntPtr builder, Tag attachmentVector);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_SPRING_JOINT_BUILDER_get_BaseVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_BUILDER_get_BaseVector(IntPtr builder, out Tag baseVector);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_SPRING_JOINT_BUILDER_set_BaseVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_BUILDER_set_BaseVector(IntPtr builder, Tag baseVector);
        /// <summary>
        /// Damping, RelaxedPosition and SpringConstant return raw handles, not Tags. Their getters
        /// map them through JAM.Lookup.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_SPRING_JOINT_BUILDER_get_Damping"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_BUILDER_get_Damping(IntPtr builder, out IntPtr damping);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_SPRING_JOINT_BUILDER_get_FeedbackPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_BUILDER_get_FeedbackPoint(IntPtr builder, out Tag feedback);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_SPRING_JOINT_BUILDER_set_FeedbackPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_BUILDER_set_FeedbackPoint(IntPtr builder, Tag feedback);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_SPRING_JOINT_BUILDER_get_RelaxedPosition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_BUILDER_get_RelaxedPosition(IntPtr builder, out IntPtr relaxedPosition);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_SPRING_JOINT_BUILDER_get_SpringConstant"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_BUILDER_get_SpringConstant(IntPtr builder, out IntPtr springConstant);
        protected internal AngularSpringJointBuilder()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
#if NXOPEN_REPEAT // repeat: AngularSpringJointBuilder.AttachmentVector is built from its other declaration in this class
        public NXOpen.Direction AttachmentVector
        {
            get
            {
                // Each native call starts with this call, before the handle is looked up.
                JAM.StartCall("nx_mcd_core");
                Tag attachmentVector;
                int num = JA_ANGULAR_SPRING_JOINT_BUILDER_get_AttachmentVector(JAM.Lookup(base.Tag), out attachmentVector);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws if the resolved object is not a Direction.
                return (NXOpen.Direction) NXObjectManager.Get(attachmentVector);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Direction direction = value;
                // Null clears the vector by passing Tag 0.
                int num = JA_ANGULAR_SPRING_JOINT_BUILDER_set_AttachmentVector(JAM.Lookup(base.Tag), (direction == null) ? (Tag)0 : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: AngularSpringJointBuilder.BaseVector is built from its other declaration in this class
        public NXOpen.Direction BaseVector
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                Tag baseVector;
                int num = JA_ANGULAR_SPRING_JOINT_BUILDER_get_BaseVector(JAM.Lookup(base.Tag), out baseVector);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Direction) NXObjectManager.Get(baseVector);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Direction direction = value;
                // Null is sent as Tag 0. Otherwise the Direction's Tag is passed.
                int num = JA_ANGULAR_SPRING_JOINT_BUILDER_set_BaseVector(JAM.Lookup(base.Tag), (direction == null) ? (Tag)0 : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: AngularSpringJointBuilder.Damping is built from its other declaration in this class
        /// <summary>
        /// Read-only. The damping is changed through the returned expression.
        /// </summary>
        public NXOpen.Expression Damping
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr intPtr;
                int num = JA_ANGULAR_SPRING_JOINT_BUILDER_get_Damping(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The raw handle is mapped back to a Tag before the object manager can resolve it.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: AngularSpringJointBuilder.FeedbackPoint is built from its other declaration in this class
        public NXOpen.Point FeedbackPoint
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                Tag tag;
                int num = JA_ANGULAR_SPRING_JOINT_BUILDER_get_FeedbackPoint(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Point point = value;
                // Null becomes Tag 0, the same as the vector setters.
                int num = JA_ANGULAR_SPRING_JOINT_BUILDER_set_FeedbackPoint(JAM.Lookup(base.Tag), (point == null) ? (Tag)0 : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: AngularSpringJointBuilder.RelaxedPosition is built from its other declaration in this class
        /// <summary>
        /// Read-only. The rest angle is edited through the returned expression.
        /// </summary>
        public NXOpen.Expression RelaxedPosition
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr intPtr;
                int num = JA_ANGULAR_SPRING_JOINT_BUILDER_get_RelaxedPosition(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: AngularSpringJointBuilder.SpringConstant is built from its other declaration in this class
        /// <summary>
        /// Read-only. The stiffness is edited through the returned expression.
        /// </summary>
        public NXOpen.Expression SpringConstant
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr intPtr;
                int num = JA_ANGULAR_SPRING_JOINT_BUILDER_get_SpringConstant(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }
#endif
    }
}
