/*
 * Wraps a native builder object and exposes its matched-reference settings as properties by
 * calling into native libraries through P/Invoke. Each accessor follows the same order:
 * JAM.StartCall, then the native call on the handle from JAM.Lookup(base.Tag), then a check that
 * turns a nonzero status into an NXException. Setters pass "solid_modeling" to StartCall, while
 * getters and Validate pass nothing. Entity getters turn the returned Tag back into a managed
 * object through NXObjectManager.Get.
 */
namespace NXOpen.Features
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no managed fields, so every value read or written here lives in the native object that
    /// the inherited Tag identifies.
    /// </summary>
    public class MatchedReferenceBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Every imported function returns an int status where zero means success. Getters receive
        /// their result through an out parameter that is only used after that status has been
        /// checked.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_MATCHED_REFERENCE_BUILDER_get_matched_entity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCHED_REFERENCE_BUILDER_get_matched_entity(IntPtr builder, out Tag matchedEntity);
        [DllImport("libjafeatures", EntryPoint="XJA_MATCHED_REFERENCE_BUILDER_get_matched_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCHED_REFERENCE_BUILDER_get_matched_status(IntPtr builder, out ResolvedStatus matchedStatus);
        [DllImport("libjafeatures", EntryPoint="XJA_MATCHED_REFERENCE_BUILDER_get_parent_entity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCHED_REFERENCE_BUILDER_get_parent_entity(IntPtr builder, out Tag parentEntity);
        /// <summary>
        /// The UnmanagedType.U1 setting marshals the out flag as a single byte rather than the
        /// default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_MATCHED_REFERENCE_BUILDER_get_reverse_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCHED_REFERENCE_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport("libjafeatures", EntryPoint="XJA_MATCHED_REFERENCE_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCHED_REFERENCE_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libjafeatures", EntryPoint="XJA_MATCHED_REFERENCE_BUILDER_set_matched_entity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCHED_REFERENCE_BUILDER_set_matched_entity(IntPtr builder, Tag matchedEntity);
        [DllImport("libjafeatures", EntryPoint="XJA_MATCHED_REFERENCE_BUILDER_set_matched_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCHED_REFERENCE_BUILDER_set_matched_status(IntPtr builder, ResolvedStatus matchedStatus);
        [DllImport("libjafeatures", EntryPoint="XJA_MATCHED_REFERENCE_BUILDER_set_reverse_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCHED_REFERENCE_BUILDER_set_reverse_direction(IntPtr builder, bool reverseDirection);
        [DllImport("libjafeatures", EntryPoint="XJA_MATCHED_REFERENCE_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATCHED_REFERENCE_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// Comes from a different native library than the other imports and takes a Tag directly
        /// instead of the IntPtr handle that JAM.Lookup produces.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Does no setup of its own. The initialize method below only forwards to the base class's
        /// initialize.
        /// </summary>
        protected internal MatchedReferenceBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NXObject MatchedEntity
        {
            set
            {
                int num;
                JAM.StartCall("solid_modeling");
                // A null value is sent as tag 0, so clearing the matched entity never dereferences
                // value.Tag.
                if (value != null)
                {
                    num = JA_MATCHED_REFERENCE_BUILDER_set_matched_entity(JAM.Lookup(base.Tag), value.Tag);
                }
                else
                {
                    num = JA_MATCHED_REFERENCE_BUILDER_set_matched_entity(JAM.Lookup(base.Tag), (Tag) 0L);
                }
                // The status is checked after either branch, so a failure while clearing is
                // reported the same way as a failure while setting.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            get
            {
                Tag tag;
                int error = 0;
                // Unlike the setter, which passes "solid_modeling", this read calls StartCall with
                // no argument, as do all the getters here.
                JAM.StartCall();
                error = JA_MATCHED_REFERENCE_BUILDER_get_matched_entity(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The explicit cast lets a null result pass through as null, but it throws
                // InvalidCastException if the object returned for the tag is not an NXObject.
                return (NXObject) NXObjectManager.Get(tag);
            }
        }

        public ResolvedStatus MatchedStatus
        {
            set
            {
                JAM.StartCall("solid_modeling");
                ResolvedStatus matchedStatus = value;
                int error = JA_MATCHED_REFERENCE_BUILDER_set_matched_status(JAM.Lookup(base.Tag), matchedStatus);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
            get
            {
                ResolvedStatus status;
                int error = 0;
                JAM.StartCall();
                error = JA_MATCHED_REFERENCE_BUILDER_get_matched_status(JAM.Lookup(base.Tag), out status);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return status;
            }
        }

        /// <summary>
        /// Read-only, with no setter and no native set function imported, so this value can only
        /// come from the native side.
        /// </summary>
        public NXObject ParentEntity
        {
            get
            {
                Tag tag;
                int error = 0;
                JAM.StartCall();
                error = JA_MATCHED_REFERENCE_BUILDER_get_parent_entity(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXObject) NXObjectManager.Get(tag);
            }
        }

        public bool ReverseDirection
        {
            set
            {
                int error = 0;
                JAM.StartCall("solid_modeling");
                bool reverseDirection = value;
                error = JA_MATCHED_REFERENCE_BUILDER_set_reverse_direction(JAM.Lookup(base.Tag), reverseDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
            get
            {
                bool flag;
                int error = 0;
                JAM.StartCall();
                // The flag is read only when the status is zero. Otherwise an exception is thrown
                // before the out value is used.
                error = JA_MATCHED_REFERENCE_BUILDER_get_reverse_direction(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
        }

        /// <summary>
        /// Passes the Types enum straight to native code, so the numeric value of each member is
        /// what the native side receives.
        /// </summary>
        public Types Type
        {
            set
            {
                int error = 0;
                JAM.StartCall("solid_modeling");
                Types type = value;
                error = JA_MATCHED_REFERENCE_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
            get
            {
                Types types;
                int error = 0;
                JAM.StartCall();
                error = JA_MATCHED_REFERENCE_BUILDER_get_type(JAM.Lookup(base.Tag), out types);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return types;
            }
        }

        public bool Validate()
        {
            bool flag;
            int error = 0;
            JAM.StartCall();
            // Unlike the properties, this passes base.Tag without JAM.Lookup because the validate
            // import's first parameter is a Tag. The returned bool is meaningful only after the
            // zero-status check.
            error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Has no explicit values, so the members number from zero: Initial is 0, Unresolved 1,
        /// BySystem 2, ByUser 3. These integers cross the native boundary, so reordering or
        /// inserting members would change what the native side reads.
        /// </summary>
        public enum ResolvedStatus
        {
            Initial,
            Unresolved,
            BySystem,
            ByUser
        }

        /// <summary>
        /// Numbered implicitly from zero: Curve is 0, Face 1, and so on up to Undefined at 12.
        /// Because the setter and getter pass these as raw values, new members belong only at the
        /// end.
        /// </summary>
        public enum Types
        {
            Curve,
            Face,
            CurveCollector,
            FaceCollector,
            Section,
            Point,
            Vector,
            Object,
            BodyCollector,
            Csys,
            Plane,
            Axis,
            Undefined
        }
    }
}
