/*
 * Wraps a native markup builder and exposes four settings: Active, CaptureView, MarkupName and
 * Visible. Each is a property whose getter and setter make one native call on the builder's
 * pointer. Every access starts a call with JAM.StartCall, and all accessors except the two for
 * Visible then call SetLicenseContext before the native call. A nonzero native status becomes an
 * NXException only after any temporary buffer has been freed. The properties only hold values on
 * the builder; nothing here creates a markup.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Markup
{
    public class MarkupBuilder : Builder
    {
        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_BUILDER_get_Active")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_BUILDER_get_Active (System.IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool active);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_BUILDER_set_Active")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_BUILDER_set_Active (System.IntPtr builder, bool active);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_BUILDER_get_CaptureView")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_BUILDER_get_CaptureView (System.IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool captureView);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_BUILDER_set_CaptureView")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_BUILDER_set_CaptureView (System.IntPtr builder, bool captureView);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_BUILDER_get_MarkupName")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_BUILDER_get_MarkupName (System.IntPtr builder, out System.IntPtr markupName);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_BUILDER_set_MarkupName")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_BUILDER_set_MarkupName (System.IntPtr builder, System.IntPtr markupName);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_BUILDER_get_Visible")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_BUILDER_get_Visible (System.IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool visible);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_BUILDER_set_Visible")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_BUILDER_set_Visible (System.IntPtr builder, bool visible);

        protected internal MarkupBuilder ()
                : base ()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Indicates whether new markups will be active by default 
        /// </summary>
        public bool Active
        {
            get 
            {
                JAM.StartCall();
                // In every accessor that uses it, SetLicenseContext comes after StartCall and
                // before the native call.
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex;
                // The getter returns the builder's current native value, since nothing is cached
                // on the managed side. Each read therefore makes a native call.
                ex = JA_MARKUP_BUILDER_get_Active(JAM.Lookup(this.Tag), out bool active);
                if (ex != 0) { throw NXException.Create(ex); }
                return active;
            }
            set 
            {
                // Unlike the other setters, this one starts the call with no module name.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_native = value;
                int ex;
                ex = JA_MARKUP_BUILDER_set_Active(JAM.Lookup(this.Tag), value_native);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
        /// <summary>
        /// Indicates that captured view will be stored by default
        /// </summary>
        public bool CaptureView
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex;
                ex = JA_MARKUP_BUILDER_get_CaptureView(JAM.Lookup(this.Tag), out bool captureView);
                if (ex != 0) { throw NXException.Create(ex); }
                return captureView;
            }
            set 
            {
                // The CaptureView and MarkupName setters start the call with dmu_markup, while the
                // Visible setter uses nx_markup.
                NXOpen.Utilities.JAM.StartCall("dmu_markup");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_native = value;
                int ex;
                // This sets only whether a view will be captured by default. Capturing the view of
                // an existing markup is done by Markup.CaptureView.
                ex = JA_MARKUP_BUILDER_set_CaptureView(JAM.Lookup(this.Tag), value_native);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
        /// <summary>
        /// Specifies the markup name
        /// </summary>
        public string MarkupName
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex;
                ex = JA_MARKUP_BUILDER_get_MarkupName(JAM.Lookup(this.Tag), out System.IntPtr markupName_native);
                if (ex != 0) { throw NXException.Create(ex); }
                // The name comes back through the text conversion, the same one ToText uses on the
                // way in. Icon names use the locale conversion instead.
                return JAM.ToStringFromText(markupName_native);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("dmu_markup");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value_native;
                int ex;
                // A buffer from ToText must be released with TextFree.
                value_native = JAM.ToText(value);
                try {
                ex = JA_MARKUP_BUILDER_set_MarkupName(JAM.Lookup(this.Tag), value_native);
                }
    finally {
               // The buffer is released before the status check, so a failed set does not keep it.
               JAM.TextFree(value_native);
            }
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
        /// <summary>
        /// Indicates that markup will be visible by default
        /// </summary>
        public bool Visible
        {
            get 
            {
                // Visible is the only property whose accessors never call SetLicenseContext.
                JAM.StartCall();
                int ex;
                ex = JA_MARKUP_BUILDER_get_Visible(JAM.Lookup(this.Tag), out bool visible);
                if (ex != 0) { throw NXException.Create(ex); }
                return visible;
            }
            set 
            {
                JAM.StartCall("nx_markup");
                bool value_native = value;
                int ex;
                // A nonzero status throws after the value has already been passed. No managed
                // state is kept that would need rolling back.
                ex = JA_MARKUP_BUILDER_set_Visible(JAM.Lookup(this.Tag), value_native);
                if (ex != 0) { throw NXException.Create(ex); }
            }
        }
    }
}
