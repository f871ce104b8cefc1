/*
 * Wraps a native angular limit joint builder from libmdphys as managed properties. Every accessor
 * opens a call with JAM.StartCall, maps the builder's Tag to its native handle with JAM.Lookup,
 * invokes the matching entry point and turns a nonzero status into an NXException. Tags that come
 * back are resolved to managed objects by NXObjectManager.Get and cast to the property type. The
 * two vectors and the feedback point can be read and written, while the position limits are
 * read-only expressions returned as raw handles.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class AngularLimitJointBuilder : PhysicsJointBuilder
    {
        /// <summary>
        /// Each import returns an int status where 0 is success; the managed callers throw on any
        /// other value and do not read the out value in that case.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_LIMIT_JOINT_BUILDER_get_AttachmentVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMIT_JOINT_BUILDER_get_AttachmentVector(IntPtr builder, out Tag attachmentVector);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_LIMIT_JOINT_BUILDER_set_AttachmentVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMIT_JOINT_BUILDER_set_AttachmentVector(IntPtr builder, Tag attachmentVector);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_LIMIT_JOINT_BUILDER_get_BaseVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMIT_JOINT_BUILDER_get_BaseVector(IntPtr builder, out Tag baseVector);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_LIMIT_JOINT_BUILDER_set_BaseVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMIT_JOINT_BUILDER_set_BaseVector(IntPtr builder, Tag baseVector);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_LIMIT_JOINT_BUILDER_get_FeedbackPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMIT_JOINT_BUILDER_get_FeedbackPoint(IntPtr builder, out Tag feedback);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_LIMIT_JOINT_BUILDER_set_FeedbackPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMIT_JOINT_BUILDER_set_FeedbackPoint(IntPtr builder, Tag feedback);
        /// <summary>
        /// Unlike the Tag-based getters above, the two position getters receive a raw pointer that
        /// must be passed back through JAM.Lookup before it can be resolved.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_LIMIT_JOINT_BUILDER_get_MaximumPosition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMIT_JOINT_BUILDER_get_MaximumPosition(IntPtr builder, out IntPtr maximumPosition);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_LIMIT_JOINT_BUILDER_get_MinimumPosition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMIT_JOINT_BUILDER_get_MinimumPosition(IntPtr builder, out IntPtr minimumPosition);
        /// <summary>
        /// Accessible only within the assembly or from derived types.
        /// </summary>
        protected internal AngularLimitJointBuilder()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialization; this class adds no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        public NXOpen.Mechatronics.Direction AttachmentVector
        {
            get
            {
                // StartCall comes first in every accessor, ahead of the handle lookup and the
                // native call.
                JAM.StartCall("nx_mcd_core");
                Tag attachmentVector;
                int num = JA_ANGULAR_LIMIT_JOINT_BUILDER_get_AttachmentVector(JAM.Lookup(base.Tag), out attachmentVector);
                if (num != 0)
                {
                    // A nonzero status throws before the out Tag is used, so no object is resolved
                    // from a failed call.
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the resolved object is not a
                // Mechatronics Direction.
                return (NXOpen.Mechatronics.Direction) NXObjectManager.Get(attachmentVector);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.Direction direction = value;
                // A null value is sent as Tag 0; otherwise the Direction's own Tag is passed.
                int num = JA_ANGULAR_LIMIT_JOINT_BUILDER_set_AttachmentVector(JAM.Lookup(base.Tag), (direction == null) ? (Tag)0 : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.Mechatronics.Direction BaseVector
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                Tag baseVector;
                int num = JA_ANGULAR_LIMIT_JOINT_BUILDER_get_BaseVector(JAM.Lookup(base.Tag), out baseVector);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Mechatronics.Direction) NXObjectManager.Get(baseVector);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.Direction direction = value;
                // Same null handling as AttachmentVector: null becomes Tag 0.
                int num = JA_ANGULAR_LIMIT_JOINT_BUILDER_set_BaseVector(JAM.Lookup(base.Tag), (direction == null) ? (Tag)0 : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.Point FeedbackPoint
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                Tag tag;
                // The point comes back as a Tag, so the result needs no JAM.Lookup, unlike the
                // position getters.
                int num = JA_ANGULAR_LIMIT_JOINT_BUILDER_get_FeedbackPoint(JAM.Lookup(base.Tag), out tag);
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
                // Null is sent as Tag 0, matching the vector setters.
                int num = JA_ANGULAR_LIMIT_JOINT_BUILDER_set_FeedbackPoint(JAM.Lookup(base.Tag), (point == null) ? (Tag)0 : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only here; there is no setter for this limit.
        /// </summary>
        public NXOpen.Expression MaximumPosition
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr intPtr;
                int num = JA_ANGULAR_LIMIT_JOINT_BUILDER_get_MaximumPosition(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The out value is a raw handle, so JAM.Lookup maps it back to a Tag before
                // NXObjectManager.Get can resolve it.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// Mirrors MaximumPosition with its own entry point and also has no setter.
        /// </summary>
        public NXOpen.Expression MinimumPosition
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr intPtr;
                int num = JA_ANGULAR_LIMIT_JOINT_BUILDER_get_MinimumPosition(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // A nonzero status throws before this lookup, so a failed call never reaches the
                // cast.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }
    }
}
