/*
 * Wraps a native flat pattern curves builder so callers can read and set whether the curves are
 * on, along with their color, line font and width, read their object type, and check validity.
 * Each accessor runs the same steps in order: JAM.StartCall, the license context, the native call
 * on the pointer from JAM.Lookup(Tag), then an NXException when the return code is not 0. Setters
 * pass "drafting" to StartCall and getters do not. Color is the only member that converts between
 * a managed object and an integer handle. The enum properties cross to libdraw as their own types,
 * and Validate uses the shared libpart entry with the raw Tag.
 */
using System;

namespace NXOpen.Drawings
{
    // C# class for ViewStyleFPCurvesBuilder
    public  class ViewStyleFPCurvesBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// All curve property entries are in libdraw. The EntryPoint string is what binds to the
        /// export, so renaming the C# method does not change the native target.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_F_P_CURVES_BUILDER_get_color", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_F_P_CURVES_BUILDER_get_color(IntPtr builder, out System.Int32 color);
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_F_P_CURVES_BUILDER_set_color", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_F_P_CURVES_BUILDER_set_color(IntPtr builder, System.Int32 color);
        /// <summary>
        /// Font and width cross the boundary as the NXOpen.Preferences enums themselves, so their
        /// underlying values must agree with what the native entries read and write.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_F_P_CURVES_BUILDER_get_font", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_F_P_CURVES_BUILDER_get_font(IntPtr builder, out NXOpen.Preferences.Font font);
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_F_P_CURVES_BUILDER_set_font", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_F_P_CURVES_BUILDER_set_font(IntPtr builder, NXOpen.Preferences.Font font);
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_F_P_CURVES_BUILDER_get_state", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_F_P_CURVES_BUILDER_get_state(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool stateToggle);
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_F_P_CURVES_BUILDER_set_state", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_F_P_CURVES_BUILDER_set_state(IntPtr builder, bool stateToggle);
        /// <summary>
        /// Only a getter is declared for the type, which is why the Type property below has no
        /// setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_F_P_CURVES_BUILDER_get_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_F_P_CURVES_BUILDER_get_type(IntPtr builder, out NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType fPCurvesType);
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_F_P_CURVES_BUILDER_get_width", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_F_P_CURVES_BUILDER_get_width(IntPtr builder, out NXOpen.Preferences.Width width);
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_F_P_CURVES_BUILDER_set_width", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_F_P_CURVES_BUILDER_set_width(IntPtr builder, NXOpen.Preferences.Width width);
        /// <summary>
        /// This is the same libpart export used by the other view style builders here. It takes an
        /// NXOpen.Tag rather than an IntPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
       protected internal ViewStyleFPCurvesBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and does nothing beyond calling it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        public NXColor Color
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native call reports the color as a plain int, which is held raw until the
                // error check passes.
                int __nx_return_value__Raw;
                int __errorcode__ = JA_VIEW_STYLE_F_P_CURVES_BUILDER_get_color( NXOpen.Utilities.JAM.Lookup(Tag), out __nx_return_value__Raw);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
                // NXColor.Factory._Get maps the integer back to an NXColor object. It only runs
                // when the native call returned 0.
                return NXOpen.NXColor.Factory._Get(__nx_return_value__Raw);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                var _color = value;
                // A null color becomes handle 0 and any other NXColor sends its Handle, so setting
                // null passes 0 to the native side instead of throwing here. The (object) cast
                // makes the test a reference comparison, so any == overload on NXColor is
                // bypassed.
                int _colorValue = (object)_color == null ? 0 :_color.Handle;
                int __errorcode__ = JA_VIEW_STYLE_F_P_CURVES_BUILDER_set_color( NXOpen.Utilities.JAM.Lookup(Tag), _colorValue);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
            }
        }
        public NXOpen.Preferences.Font Font
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Font __nx_return_value__;
                int __errorcode__ = JA_VIEW_STYLE_F_P_CURVES_BUILDER_get_font( NXOpen.Utilities.JAM.Lookup(Tag), out __nx_return_value__);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
                return __nx_return_value__;
            }
            set
            {
                // Setters differ from getters only in the "drafting" argument to StartCall and in
                // having no out value to return.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Font _font = value;
                int __errorcode__ = JA_VIEW_STYLE_F_P_CURVES_BUILDER_set_font( NXOpen.Utilities.JAM.Lookup(Tag), _font);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
            }
        }
        public bool State
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __nx_return_value__;
                // The out bool comes back through the one-byte U1 marshaling declared on the
                // import.
                int __errorcode__ = JA_VIEW_STYLE_F_P_CURVES_BUILDER_get_state( NXOpen.Utilities.JAM.Lookup(Tag), out __nx_return_value__);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
                return __nx_return_value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean _stateToggle = value;
                int __errorcode__ = JA_VIEW_STYLE_F_P_CURVES_BUILDER_set_state( NXOpen.Utilities.JAM.Lookup(Tag), _stateToggle);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
            }
        }
        public NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType __nx_return_value__;
                // The native entry writes the FlatPatternSettings enum directly into the out
                // parameter, with no conversion step in between.
                int __errorcode__ = JA_VIEW_STYLE_F_P_CURVES_BUILDER_get_type( NXOpen.Utilities.JAM.Lookup(Tag), out __nx_return_value__);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
                return __nx_return_value__;
            }
        }
        public NXOpen.Preferences.Width Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Width __nx_return_value__;
                int __errorcode__ = JA_VIEW_STYLE_F_P_CURVES_BUILDER_get_width( NXOpen.Utilities.JAM.Lookup(Tag), out __nx_return_value__);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
                return __nx_return_value__;
            }
            set
            {
                // Like every setter here, this returns nothing on success. A failure surfaces only
                // as the NXException created from the native code.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Width _width = value;
                int __errorcode__ = JA_VIEW_STYLE_F_P_CURVES_BUILDER_set_width( NXOpen.Utilities.JAM.Lookup(Tag), _width);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
            }
        }
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __nx_return_value__;
            // Returns the bool written by the native validate entry. A non-zero code throws before
            // that value is read, so a false result and a failed call stay distinguishable.
            int __errorcode__ = JA_ICOMPONENT_BUILDER_validate( Tag, out __nx_return_value__);
            if (__errorcode__ != 0)
                throw NXOpen.NXException.Create(__errorcode__);
            return __nx_return_value__;
        }
}
}
