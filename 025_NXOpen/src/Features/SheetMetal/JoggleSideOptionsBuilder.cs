/*
 * Exposes the four expressions that size one side of a joggle (clearance, offset radius, runout
 * and stationary radius), plus a validity check. Each getter asks libsbsm for an expression
 * handle, turns it into a tag with JAM.Lookup, and turns that into a managed Expression through
 * NXObjectManager. Validate instead uses the shared component-builder routine in libpart. Every
 * member throws NXException when the native code is nonzero.
 */
namespace NXOpen.Features.SheetMetal
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Validate is the member that serves the IComponentBuilder interface; the expression getters
    /// are specific to this builder.
    /// </summary>
    public class JoggleSideOptionsBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// These getters return the expression as a native handle (IntPtr), not a tag, so each
        /// property needs a second JAM.Lookup on the result before the object manager can use it.
        /// </summary>
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_JOGGLE_SIDE_OPTIONS_BUILDER_get_Clearance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_SIDE_OPTIONS_BUILDER_get_Clearance(IntPtr builder, out IntPtr clearance);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_JOGGLE_SIDE_OPTIONS_BUILDER_get_OffsetRadius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_SIDE_OPTIONS_BUILDER_get_OffsetRadius(IntPtr builder, out IntPtr offsetRadius);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_JOGGLE_SIDE_OPTIONS_BUILDER_get_Runout"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_SIDE_OPTIONS_BUILDER_get_Runout(IntPtr builder, out IntPtr runout);
        [DllImport("libsbsm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_JOGGLE_SIDE_OPTIONS_BUILDER_get_StationaryRadius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_SIDE_OPTIONS_BUILDER_get_StationaryRadius(IntPtr builder, out IntPtr stationaryRadius);
        /// <summary>
        /// The bool is marshaled as a single byte (U1), so the native side writes one byte and not
        /// a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal JoggleSideOptionsBuilder()
        {
        }

        public Expression Clearance
        {
            get
            {
                IntPtr expressionHandle;
                // Unlike Validate, the getters pass a string argument to JAM.StartCall. A new
                // getter for this builder should follow the same pattern.
                JAM.StartCall("adv_sheet_metal_dsgn");
                JAM.SetLicenseContext();
                int errorCode = JA_JOGGLE_SIDE_OPTIONS_BUILDER_get_Clearance(JAM.Lookup(base.Tag), out expressionHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle becomes a tag and then a wrapper. The cast throws
                // InvalidCastException if the object found is not an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(expressionHandle));
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Expression OffsetRadius
        {
            get
            {
                IntPtr expressionHandle;
                JAM.StartCall("adv_sheet_metal_dsgn");
                JAM.SetLicenseContext();
                int errorCode = JA_JOGGLE_SIDE_OPTIONS_BUILDER_get_OffsetRadius(JAM.Lookup(base.Tag), out expressionHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(expressionHandle));
            }
        }

        public Expression Runout
        {
            get
            {
                IntPtr expressionHandle;
                JAM.StartCall("adv_sheet_metal_dsgn");
                JAM.SetLicenseContext();
                // This getter repeats the Clearance sequence and differs only in the native
                // routine called.
                int errorCode = JA_JOGGLE_SIDE_OPTIONS_BUILDER_get_Runout(JAM.Lookup(base.Tag), out expressionHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(expressionHandle));
            }
        }

        public Expression StationaryRadius
        {
            get
            {
                IntPtr expressionHandle;
                JAM.StartCall("adv_sheet_metal_dsgn");
                JAM.SetLicenseContext();
                int errorCode = JA_JOGGLE_SIDE_OPTIONS_BUILDER_get_StationaryRadius(JAM.Lookup(base.Tag), out expressionHandle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(expressionHandle));
            }
        }

        public bool Validate()
        {
            bool result;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The shared import takes a Tag, so the raw base.Tag is passed without JAM.Lookup. The
            // result is returned only after a zero code.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
    }
}
