/*
 * Reads and writes a drawing view's orientation choice and exposes its view selection by passing
 * each property to a native drafting routine through this builder's tag. Every accessor follows
 * the same order: start the call, set the license context, call the native entry point, then turn
 * any nonzero return code into an NXException before a value is returned. Only the setter passes
 * "drafting" to StartCall. Validate uses a separate libpart entry point that component builders
 * share.
 */
namespace NXOpen.Drawings
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ViewOrientationBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each native routine reports status through its int return and hands results back through
        /// out parameters; the enum crosses as its underlying int.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_ORIENTATION_BUILDER_get_orientation_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ORIENTATION_BUILDER_get_orientation_type(IntPtr builder, out ViewOrientationBuilder.Orientation orientationType);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_ORIENTATION_BUILDER_set_orientation_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ORIENTATION_BUILDER_set_orientation_type(IntPtr builder, ViewOrientationBuilder.Orientation orientationType);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_ORIENTATION_BUILDER_get_select_view")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ORIENTATION_BUILDER_get_select_view(IntPtr builder, out IntPtr selectView);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);
        protected internal ViewOrientationBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Orientation OrientationType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Orientation orientationType;
                // The native call receives the pointer that JAM.Lookup maps from this object's
                // tag, not the tag itself.
                int errorCode = JA_VIEW_ORIENTATION_BUILDER_get_orientation_type(JAM.Lookup(base.Tag), out orientationType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return orientationType;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Orientation orientationType = value;
                int errorCode = JA_VIEW_ORIENTATION_BUILDER_set_orientation_type(JAM.Lookup(base.Tag), orientationType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public NXOpen.SelectView SelectView
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectView;
                int errorCode = JA_VIEW_ORIENTATION_BUILDER_get_select_view(JAM.Lookup(base.Tag), out selectView);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native routine returns a pointer that goes back through JAM.Lookup and is
                // resolved by NXObjectManager under the named type, so the cast to SelectView
                // matches. There is no setter, so the selection is changed through the returned
                // object.
                return (NXOpen.SelectView) NXObjectManager.Get(JAM.Lookup(selectView), "NXOpen.SelectView");
            }
        }

        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Unlike the properties, this passes the Tag straight to libpart. A false result is
            // returned as it is; only a nonzero error code throws.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        public enum Orientation
        {
            Orthographic = 0,
            InheritOrientation = 1,
            UseParentOrientation = 2,
            /// <summary>
            /// Shares value 2 with UseParentOrientation, so both names send the same integer to the
            /// native side, and a value read back compares equal to both.
            /// </summary>
            UseParentOrienation = 2,
            SectionExisting = 3
        }
    }
}
