/*
 * Lets managed code read and change the settings of a native alignment-body builder. Every
 * accessor follows the same sequence. It calls JAM.StartCall and then JAM.SetLicenseContext. It
 * calls a native function with the builder pointer from JAM.Lookup(this.Tag). It throws any
 * nonzero integer status as an NXException. Object results come back either as tags or as
 * pointers, and NXObjectManager.Get turns them into managed wrappers. Strings cross the boundary
 * as native text buffers that are created and freed around each call. The class declares no
 * fields, so every read reflects the native builder at that moment rather than a cached copy.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class AlignBodyBuilder : Builder
    {
        /// <summary>
        /// Each native entry point returns an int status, and the wrappers treat zero as success
        /// and anything else as an error code. EntryPoint maps the exported X-prefixed name to the
        /// private C# name, and Cdecl must match how the library exports it.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// CharSet.Ansi has no effect here because strings never cross as string parameters, only
        /// as IntPtr text handles.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_set_attachbody", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_set_attachbody(IntPtr builder, Tag rigid);

        /// <summary>
        /// AttachBody is returned as an IntPtr rather than a Tag, so the getter must pass it
        /// through JAM.Lookup before NXObjectManager.Get. Proximity is handled the same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_get_AttachBody", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_get_AttachBody(IntPtr builder, out IntPtr rigid);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_get_AttachPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_get_AttachPoint(IntPtr builder, out Tag attachPoint);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_set_AttachPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_set_AttachPoint(IntPtr builder, Tag attachPoint);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_get_Category", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_get_Category(IntPtr builder, out int category);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_set_Category", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_set_Category(IntPtr builder, int category);

        /// <summary>
        /// MarshalAs U1 reads the returned flag as a single byte, so zero becomes false and any
        /// other value becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_get_enable_bond", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_get_enable_bond(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool enable);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_set_enable_bond", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_set_enable_bond(IntPtr builder, bool enable);

        /// <summary>
        /// Text crosses as IntPtr handles. Getters convert the returned handle with
        /// JAM.ToStringFromText. Setters build a handle with JAM.ToText and release it with
        /// JAM.TextFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_get_JunctionName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_get_JunctionName(IntPtr builder, out IntPtr junction);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_set_JunctionName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_set_JunctionName(IntPtr builder, IntPtr junction);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_get_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_set_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_set_Name(IntPtr builder, IntPtr name);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_get_Orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_get_Orientation(IntPtr builder, out Tag orientation);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_set_Orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_set_Orientation(IntPtr builder, Tag orientation);

        /// <summary>
        /// Only a getter is imported for Proximity, so the managed property below is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_get_Proximity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_get_Proximity(IntPtr builder, out IntPtr proximity);

        /// <summary>
        /// RoleType is marshalled as its underlying int, so the enum's numeric values are exactly
        /// what the native side sends and receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_get_SnapRole", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_get_SnapRole(IntPtr builder, out RoleType roleType);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_BUILDER_set_SnapRole", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_BUILDER_set_SnapRole(IntPtr builder, RoleType roleType);

        /// <summary>
        /// Values move to and from the native library as raw integers, so renumbering Source or
        /// Target would change what the library receives. A native value outside 0 and 1 would
        /// still be cast to RoleType without any error.
        /// </summary>
        public enum RoleType
        {
            Source = 0,
            Target = 1
        };


        /// <summary>
        /// The constructor is empty and protected internal, and scripts do not create instances
        /// with new. AlignBodyCollection.CreateAlignBodyBuilder hands builders out through
        /// NXObjectManager.
        /// </summary>
        protected internal AlignBodyBuilder()
        {
        }


        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// AttachBody has only a getter, so this method is the way the attach body is changed. It
        /// accepts any NXObject and does no type check in managed code, so a rejected object
        /// surfaces only as a nonzero status and an NXException.
        /// </summary>
        public void SetAttachbody(NXOpen.NXObject rigid)
        {
            // StartCall and then SetLicenseContext run before the native call in every accessor of
            // this class.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null argument is sent as Tag.Null instead of being dereferenced, so no
            // NullReferenceException arises here.
            int __result = JA_ALIGN_BODY_BUILDER_set_attachbody(NXOpen.Utilities.JAM.Lookup(this.Tag), rigid == null ? NXOpen.Tag.Null : rigid.Tag);
            if (__result != 0)
            {
                // NXException.Create builds the exception from the native status code. No managed
                // state has changed by this point, so a failure leaves the wrapper as it was.
                throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// The getter returns a SelectRigidBody selection object, not the NXObject that was passed
        /// to SetAttachbody, so reading back does not give the same type that was written.
        /// </summary>
        public NXOpen.Mechatronics.SelectRigidBody AttachBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr __result = IntPtr.Zero;
                int __exception__ = JA_ALIGN_BODY_BUILDER_get_AttachBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__exception__ != 0)
                {
                    throw NXException.Create(__exception__);
                }
                // Unlike the other getters, this one passes the expected wrapper type name
                // alongside the looked-up tag. A non-null object that is not a SelectRigidBody
                // would fail the cast with InvalidCastException.
                return (NXOpen.Mechatronics.SelectRigidBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result), "NXOpen.Mechatronics.SelectRigidBody");
            }
        }


        public NXOpen.Point AttachPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag __result;
                int __exception__ = JA_ALIGN_BODY_BUILDER_get_AttachPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__exception__ != 0)
                {
                    throw NXException.Create(__exception__);
                }
                // The out value is already a Tag, so it goes to NXObjectManager.Get directly
                // without a JAM.Lookup step.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__result);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Point __value = value;
                // A null point is sent as Tag.Null, following the same pattern as every object
                // setter in this class.
                int __result = JA_ALIGN_BODY_BUILDER_set_AttachPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), __value == null ? NXOpen.Tag.Null : __value.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }


        /// <summary>
        /// Category is a plain int passed unchanged in both directions. The wrapper applies no
        /// range check, so any limits are enforced only through the native status.
        /// </summary>
        public int Category
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __result;
                int __exception__ = JA_ALIGN_BODY_BUILDER_get_Category(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__exception__ != 0)
                {
                    throw NXException.Create(__exception__);
                }
                return (int)__result;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __value = value;
                int __result = JA_ALIGN_BODY_BUILDER_set_Category(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }


        public bool EnableBond
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __result;
                // The flag arrives through the single-byte marshaling declared on the import.
                int __exception__ = JA_ALIGN_BODY_BUILDER_get_enable_bond(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__exception__ != 0)
                {
                    throw NXException.Create(__exception__);
                }
                return (bool)__result;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __value = value;
                int __result = JA_ALIGN_BODY_BUILDER_set_enable_bond(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }


        /// <summary>
        /// The junction name round-trips through native text handles and not through managed
        /// strings.
        /// </summary>
        public string JunctionName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr __result = IntPtr.Zero;
                int __exception__ = JA_ALIGN_BODY_BUILDER_get_JunctionName(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__exception__ != 0)
                {
                    throw NXException.Create(__exception__);
                }
                // JAM.ToStringFromText converts the native text handle returned by the call into
                // the managed string that is returned.
                return (System.String)NXOpen.Utilities.JAM.ToStringFromText(__result);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.String __value = value;
                // JAM.ToText allocates a native copy of the string, and that copy must be released
                // after the call.
                IntPtr __temp__value = NXOpen.Utilities.JAM.ToText(__value);
                int __result = JA_ALIGN_BODY_BUILDER_set_JunctionName(NXOpen.Utilities.JAM.Lookup(this.Tag), __temp__value);
                // TextFree runs right after the native call and before the status check, so the
                // buffer is released even when the call reports failure. Moving it below the throw
                // would leak the buffer on every error.
                NXOpen.Utilities.JAM.TextFree(__temp__value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }


        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr __result = IntPtr.Zero;
                int __exception__ = JA_ALIGN_BODY_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__exception__ != 0)
                {
                    throw NXException.Create(__exception__);
                }
                return (System.String)NXOpen.Utilities.JAM.ToStringFromText(__result);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.String __value = value;
                // This setter uses the same allocate, call and free order as JunctionName, for the
                // same reason.
                IntPtr __temp__value = NXOpen.Utilities.JAM.ToText(__value);
                int __result = JA_ALIGN_BODY_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), __temp__value);
                NXOpen.Utilities.JAM.TextFree(__temp__value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }


        /// <summary>
        /// The orientation is passed as a CoordinateSystem tag. A null value is sent as Tag.Null,
        /// and results are mapped back through NXObjectManager.Get.
        /// </summary>
        public NXOpen.CoordinateSystem Orientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag __result;
                int __exception__ = JA_ALIGN_BODY_BUILDER_get_Orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__exception__ != 0)
                {
                    throw NXException.Create(__exception__);
                }
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(__result);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CoordinateSystem __value = value;
                int __result = JA_ALIGN_BODY_BUILDER_set_Orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), __value == null ? NXOpen.Tag.Null : __value.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }


        /// <summary>
        /// This property is read-only. The expression comes back as a pointer, JAM.Lookup turns it
        /// into a tag, and NXObjectManager.Get then builds the Expression wrapper.
        /// </summary>
        public NXOpen.Expression Proximity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr __result = IntPtr.Zero;
                int __exception__ = JA_ALIGN_BODY_BUILDER_get_Proximity(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__exception__ != 0)
                {
                    throw NXException.Create(__exception__);
                }
                // Without the Lookup step the raw pointer would be treated as a tag, which is why
                // this getter differs from the Tag-based ones.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }


        /// <summary>
        /// RoleType passes straight through the native call with no conversion, so Source travels
        /// as 0 and Target as 1.
        /// </summary>
        public AlignBodyBuilder.RoleType SnapRole
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                RoleType __result;
                int __exception__ = JA_ALIGN_BODY_BUILDER_get_SnapRole(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__exception__ != 0)
                {
                    throw NXException.Create(__exception__);
                }
                return (AlignBodyBuilder.RoleType)__result;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                AlignBodyBuilder.RoleType __value = value;
                // The enum value is sent as is, with no check that it is Source or Target.
                int __result = JA_ALIGN_BODY_BUILDER_set_SnapRole(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

        }
    }
}
