/*
 * Reads and sets the geometry of a native angular-limit joint builder and reads its position
 * limits, on top of what PhysicsJointBuilder supplies. Each accessor calls JAM.StartCall and then
 * JAM.SetLicenseContext. It then calls the native function with the pointer from
 * JAM.Lookup(this.Tag) and throws NXException for any nonzero status. Directions and the feedback
 * point travel as tags, and a null value is sent as Tag.Null. The two limit expressions come back
 * as pointers that must pass through JAM.Lookup before NXObjectManager.Get. The limits have no
 * setters here, so this wrapper can read them but not replace them.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class AngularLimitJointBuilder : NXOpen.Mechatronics.PhysicsJointBuilder
    {

        /// <summary>
        /// Both vectors and the feedback point use get/set pairs that pass Tag values directly.
        /// Only the limit getters further down use IntPtr outputs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_LIMIT_JOINT_BUILDER_get_AttachmentVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMIT_JOINT_BUILDER_get_AttachmentVector(IntPtr builder, out Tag attachmentVector);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_LIMIT_JOINT_BUILDER_set_AttachmentVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMIT_JOINT_BUILDER_set_AttachmentVector(IntPtr builder, Tag attachmentVector);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_LIMIT_JOINT_BUILDER_get_BaseVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMIT_JOINT_BUILDER_get_BaseVector(IntPtr builder, out Tag baseVector);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_LIMIT_JOINT_BUILDER_set_BaseVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMIT_JOINT_BUILDER_set_BaseVector(IntPtr builder, Tag baseVector);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_LIMIT_JOINT_BUILDER_get_FeedbackPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMIT_JOINT_BUILDER_get_FeedbackPoint(IntPtr builder, out Tag feedback);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_LIMIT_JOINT_BUILDER_set_FeedbackPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMIT_JOINT_BUILDER_set_FeedbackPoint(IntPtr builder, Tag feedback);

        /// <summary>
        /// Only getters are imported for the limits, and their out value is a pointer rather than a
        /// tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_LIMIT_JOINT_BUILDER_get_MaximumPosition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMIT_JOINT_BUILDER_get_MaximumPosition(IntPtr builder, out IntPtr maximumPosition);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_LIMIT_JOINT_BUILDER_get_MinimumPosition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMIT_JOINT_BUILDER_get_MinimumPosition(IntPtr builder, out IntPtr minimumPosition);

        /// <summary>
        /// The constructor is empty because the class holds no managed state; every value lives in
        /// the native builder.
        /// </summary>
        protected internal AngularLimitJointBuilder()
        {
        }


        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// AttachmentVector is a Direction object exchanged by tag. Reads always ask the native
        /// builder and never use a cached value.
        /// </summary>
        public NXOpen.Direction AttachmentVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag __result;
                int __exception__ = JA_ANGULAR_LIMIT_JOINT_BUILDER_get_AttachmentVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__exception__ != 0)
                {
                    throw NXException.Create(__exception__);
                }
                // The returned Tag goes straight to NXObjectManager.Get. A non-null object of
                // another type would fail the Direction cast with InvalidCastException.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(__result);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Direction __value = value;
                // A null direction is sent as Tag.Null instead of throwing in managed code, and
                // any rejection returns as a nonzero status.
                int __result = JA_ANGULAR_LIMIT_JOINT_BUILDER_set_AttachmentVector(NXOpen.Utilities.JAM.Lookup(this.Tag), __value == null ? NXOpen.Tag.Null : __value.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }


        /// <summary>
        /// BaseVector follows the same pattern as AttachmentVector. The two are separate native
        /// values, and setting one does nothing to the other in this wrapper.
        /// </summary>
        public NXOpen.Direction BaseVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag __result;
                int __exception__ = JA_ANGULAR_LIMIT_JOINT_BUILDER_get_BaseVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__exception__ != 0)
                {
                    throw NXException.Create(__exception__);
                }
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(__result);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Direction __value = value;
                // Null becomes Tag.Null here as well, and the status check follows the call.
                int __result = JA_ANGULAR_LIMIT_JOINT_BUILDER_set_BaseVector(NXOpen.Utilities.JAM.Lookup(this.Tag), __value == null ? NXOpen.Tag.Null : __value.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }


        /// <summary>
        /// FeedbackPoint is a Point object exchanged by tag, with the same null handling and status
        /// check as the vectors.
        /// </summary>
        public NXOpen.Point FeedbackPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag __result;
                int __exception__ = JA_ANGULAR_LIMIT_JOINT_BUILDER_get_FeedbackPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__exception__ != 0)
                {
                    throw NXException.Create(__exception__);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__result);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Point __value = value;
                // A null point is passed as Tag.Null, and failures come back only as a nonzero
                // status turned into NXException.
                int __result = JA_ANGULAR_LIMIT_JOINT_BUILDER_set_FeedbackPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), __value == null ? NXOpen.Tag.Null : __value.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }


        /// <summary>
        /// MaximumPosition is read-only in this wrapper. The native call yields a pointer to an
        /// expression rather than a tag.
        /// </summary>
        public NXOpen.Expression MaximumPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr __result = IntPtr.Zero;
                int __exception__ = JA_ANGULAR_LIMIT_JOINT_BUILDER_get_MaximumPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__exception__ != 0)
                {
                    throw NXException.Create(__exception__);
                }
                // JAM.Lookup converts the pointer into a tag before NXObjectManager.Get builds the
                // Expression. Skipping that step would treat a raw pointer as a tag.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }


        /// <summary>
        /// MinimumPosition mirrors MaximumPosition. Nothing here relates the two values, so this
        /// wrapper does not enforce that the minimum stays below the maximum.
        /// </summary>
        public NXOpen.Expression MinimumPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr __result = IntPtr.Zero;
                int __exception__ = JA_ANGULAR_LIMIT_JOINT_BUILDER_get_MinimumPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__exception__ != 0)
                {
                    throw NXException.Create(__exception__);
                }
                // The pointer is converted through the same Lookup-then-Get path as the maximum.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }
    }
}
