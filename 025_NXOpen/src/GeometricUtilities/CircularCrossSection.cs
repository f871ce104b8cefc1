/*
 * Exposes a native circular cross-section object to managed callers through thin forwarding
 * members that hold no state of their own. Each member runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then any input conversion, then a call into libblend (or libpart for
 * Validate) with this object's Tag, and finally NXException.Create on any nonzero return code.
 * String radii are copied into native buffers, and the member frees each buffer itself right after
 * the native call. Getters that return objects resolve the native result through
 * NXObjectManager.Get instead of building wrappers here.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Implements IComponentBuilder only through Validate below. All data lives on the native side,
    /// keyed by the inherited Tag, so the class declares no fields.
    /// </summary>
    public class CircularCrossSection : TaggedObject, IComponentBuilder
    {
        internal protected CircularCrossSection() {}

        /// <summary>
        /// Adds nothing to the base initialization; construction is limited to this assembly and to
        /// derived classes.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The obsolete message points callers to the Radius expression's RightHandSide instead.
        /// The call still runs and forwards the text to the native radius setter.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  To set the value of the expression modify the expression directly using " +
                  "GeometricUtilities.CircularCrossSection.Radius and Expression.RightHandSide.")]
        public void SetRadius(string radius)
        {
            // Setters pass "solid_modeling" to StartCall, while the getters in this class pass no
            // argument.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // This setter converts with ToLocaleString and releases with FreeLocaleString. The
            // law-control setters use the ToText/TextFree pair instead. Each buffer must be
            // released by the free call that belongs to its own pair.
            System.IntPtr value_0 = JAM.ToLocaleString(radius);

            int __retVal_64 = JA_CIRCULAR_CROSS_SECTION_set_radius(Tag, value_0);

            // The buffer is freed before the return code is checked, so a nonzero code still
            // releases it before the exception is thrown.
            JAM.FreeLocaleString(value_0);

            if (__retVal_64 != 0)
                throw NXException.Create(__retVal_64);
        }

        /// <summary>
        /// The radius is passed as text, not as a double. Any parsing or rejection happens natively
        /// and surfaces here as an NXException.
        /// </summary>
        public void SetLawControlConstantRadius(string radius)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            System.IntPtr value_0 = JAM.ToText(radius);

            int __retVal_9 = JA_CIRCULAR_CROSS_SECTION_set_law_control_constant_radius(Tag, value_0);

            JAM.TextFree(value_0);

            if (__retVal_9 != 0)
                throw NXException.Create(__retVal_9);
        }

        /// <summary>
        /// Same sequence as SetLawControlConstantRadius, but it sets the start value of the law.
        /// </summary>
        public void SetLawControlStartRadius(string radius)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            System.IntPtr value_0 = JAM.ToText(radius);

            int __retVal_7 = JA_CIRCULAR_CROSS_SECTION_set_law_control_start_radius(Tag, value_0);

            JAM.TextFree(value_0);

            if (__retVal_7 != 0)
                throw NXException.Create(__retVal_7);
        }

        /// <summary>
        /// Same sequence again, but it sets the end value of the law.
        /// </summary>
        public void SetLawControlEndRadius(string radius)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            System.IntPtr value_0 = JAM.ToText(radius);

            int __retVal_8 = JA_CIRCULAR_CROSS_SECTION_set_law_control_end_radius(Tag, value_0);

            JAM.TextFree(value_0);

            if (__retVal_8 != 0)
                throw NXException.Create(__retVal_8);
        }

        /// <summary>
        /// The native call yields a pointer rather than a tag. JAM.Lookup maps that pointer to the
        /// tag that NXObjectManager.Get resolves. The cast then throws InvalidCastException if the
        /// resolved object is not a LawBuilder.
        /// </summary>
        public LawBuilder LawControl
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr value_0;
                int __retVal_0 = JA_CIRCULAR_CROSS_SECTION_get_law_control( Tag, out value_0);
                if (__retVal_0 != 0)
                    throw NXException.Create(__retVal_0);

                return (LawBuilder)NXObjectManager.Get(JAM.Lookup(value_0));
            }
        }

        /// <summary>
        /// Unlike LawControl, the native getter returns a Tag directly, so no Lookup step comes
        /// before NXObjectManager.Get.
        /// </summary>
        public Expression Radius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag value_0;
                int __retVal_0 = JA_CIRCULAR_CROSS_SECTION_get_radius( Tag, out value_0);
                if (__retVal_0 != 0)
                    throw NXException.Create(__retVal_0);

                return (Expression)NXObjectManager.Get(value_0);
            }
        }

        /// <summary>
        /// The RadiusMethod value crosses to native code by value in both directions, so its
        /// numeric values must match what libblend expects.
        /// </summary>
        public RadiusMethod RadiusOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RadiusMethod value_0;
                int __retVal_0 = JA_CIRCULAR_CROSS_SECTION_get_radius_option( Tag, out value_0);
                if (__retVal_0 != 0)
                    throw NXException.Create(__retVal_0);

                return value_0;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                RadiusMethod value_0 = value;

                int __retVal_48 = JA_CIRCULAR_CROSS_SECTION_set_radius_option(Tag, value_0);

                if (__retVal_48 != 0)
                    throw NXException.Create(__retVal_48);
            }
        }
        /// <summary>
        /// Calls the shared IComponentBuilder entry point in libpart. A false result means the
        /// native check failed. A nonzero return code means the call itself failed, and it throws.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int __retVal_0 = JA_ICOMPONENT_BUILDER_validate(Tag, out result);

            if (__retVal_0 != 0)
                throw NXException.Create(__retVal_0);

            return (bool)result;
        }

        /// <summary>
        /// Every import is Cdecl and marked SuppressUnmanagedCodeSecurity, which skips the
        /// runtime's unmanaged-code permission stack walk on each call.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CIRCULAR_CROSS_SECTION_set_radius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_CROSS_SECTION_set_radius ( Tag section, System.IntPtr radius );

        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CIRCULAR_CROSS_SECTION_set_law_control_constant_radius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_CROSS_SECTION_set_law_control_constant_radius ( Tag section, System.IntPtr radius );

        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CIRCULAR_CROSS_SECTION_set_law_control_start_radius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_CROSS_SECTION_set_law_control_start_radius ( Tag section, System.IntPtr radius );

        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CIRCULAR_CROSS_SECTION_set_law_control_end_radius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_CROSS_SECTION_set_law_control_end_radius ( Tag section, System.IntPtr radius );

        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CIRCULAR_CROSS_SECTION_get_law_control")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_CROSS_SECTION_get_law_control ( Tag section, out System.IntPtr law_control );

        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CIRCULAR_CROSS_SECTION_get_radius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_CROSS_SECTION_get_radius ( Tag section, out Tag radius );

        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CIRCULAR_CROSS_SECTION_get_radius_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_CROSS_SECTION_get_radius_option ( Tag section, out RadiusMethod method );

        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CIRCULAR_CROSS_SECTION_set_radius_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_CROSS_SECTION_set_radius_option ( Tag section, RadiusMethod method );
        /// <summary>
        /// The bool is marshalled as a single byte (U1), not as the default four-byte Win32 BOOL,
        /// so the returned result must be one byte wide.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate (  Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)][Out] out bool result );
    }
}
