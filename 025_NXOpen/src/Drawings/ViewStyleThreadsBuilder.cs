/*
 * Wraps a native thread view-style builder, exposing its minimum pitch, thread standard,
 * visible-thread colour override and true-hidden-line toggle as properties that read and write
 * straight through to the native library. Each accessor runs StartCall (with "drafting" only in
 * setters), then SetLicenseContext, then the native entry point on the pointer from
 * JAM.Lookup(this.Tag), and throws NXException on any nonzero status. No value is cached, so each
 * read queries the native builder again, and Validate returns a bool from the shared
 * component-builder validate entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Drawings
{
    /// <summary>
    /// Its only state is the inherited Tag; like the smooth-edge builder, it can be used through
    /// IComponentBuilder.
    /// </summary>
    public class ViewStyleThreadsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each entry point returns an int status, where nonzero means failure, and uses an out
        /// parameter for reads; SuppressUnmanagedCodeSecurity skips the runtime's permission stack
        /// walk on every call.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_THREADS_BUILDER_get_minimum_pitch_field_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_THREADS_BUILDER_get_minimum_pitch_field_data(IntPtr builder, out double minimumPitchFieldData);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_THREADS_BUILDER_set_minimum_pitch_field_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_THREADS_BUILDER_set_minimum_pitch_field_data(IntPtr builder, double minimumPitchFieldData);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_THREADS_BUILDER_get_override_visible_thread_color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_THREADS_BUILDER_get_override_visible_thread_color(IntPtr builder, out int overrideVisibleThreadColor);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_THREADS_BUILDER_set_override_visible_thread_color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_THREADS_BUILDER_set_override_visible_thread_color(IntPtr builder, int overrideVisibleThreadColor);

        /// <summary>
        /// The standard is exchanged as a bare int, with no enum defined for it here, so any
        /// integer reaches the native call unchanged and any check happens only on the native side.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_THREADS_BUILDER_get_standard_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_THREADS_BUILDER_get_standard_data(IntPtr builder, out int standardOptionData);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_THREADS_BUILDER_set_standard_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_THREADS_BUILDER_set_standard_data(IntPtr builder, int standardOptionData);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_THREADS_BUILDER_get_true_hidden_line", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_THREADS_BUILDER_get_true_hidden_line(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool trueHiddenLineToggle);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_THREADS_BUILDER_set_true_hidden_line", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_THREADS_BUILDER_set_true_hidden_line(IntPtr builder, bool trueHiddenLineToggle);

        /// <summary>
        /// This entry point comes from libpart and takes the Tag directly, whereas the others take
        /// the pointer from JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)]out bool result);

        /// <summary>
        /// The pitch is forwarded as a raw double with no managed check on sign, zero or NaN.
        /// </summary>
        public double MinimumPitchFieldData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                double result;
                int error = JA_VIEW_STYLE_THREADS_BUILDER_get_minimum_pitch_field_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if(error != 0) throw NXException.Create(error);
    
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Utilities.JAM.SetLicenseContext();

                double vMinimumPitchFieldData = value;
                int error = JA_VIEW_STYLE_THREADS_BUILDER_set_minimum_pitch_field_data(NXOpen.Utilities.JAM.Lookup(this.Tag), vMinimumPitchFieldData);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Uses the same handle scheme as other colours: the getter turns the returned int into an
        /// NXColor through NXColor.Factory._Get, and the setter sends the colour's Handle.
        /// </summary>
        public NXColor OverrideVisibleThreadColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                int result;
                int error = JA_VIEW_STYLE_THREADS_BUILDER_get_override_visible_thread_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if(error != 0) throw NXException.Create(error);
    
                return NXColor.Factory._Get(result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Utilities.JAM.SetLicenseContext();

                NXColor vOverrideVisibleThreadColor = value;
                // The object cast makes the null test a pure reference check, so a null colour is
                // sent as handle 0 instead of throwing on .Handle.
                int error = JA_VIEW_STYLE_THREADS_BUILDER_set_override_visible_thread_color(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)vOverrideVisibleThreadColor == null ? 0 : vOverrideVisibleThreadColor.Handle);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read and write this as the integer the native side uses, since nothing here maps it to
        /// names.
        /// </summary>
        public int StandardData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                int result;
                int error = JA_VIEW_STYLE_THREADS_BUILDER_get_standard_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if(error != 0) throw NXException.Create(error);
    
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Utilities.JAM.SetLicenseContext();

                int vStandardData = value;
                int error = JA_VIEW_STYLE_THREADS_BUILDER_set_standard_data(NXOpen.Utilities.JAM.Lookup(this.Tag), vStandardData);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The getter marshals the native flag as a single byte, and the setter passes the bool
        /// through unchanged.
        /// </summary>
        public bool TrueHiddenLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                bool result;
                int error = JA_VIEW_STYLE_THREADS_BUILDER_get_true_hidden_line(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if(error != 0) throw NXException.Create(error);
    
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Utilities.JAM.SetLicenseContext();

                bool vTrueHiddenLine = value;
                int error = JA_VIEW_STYLE_THREADS_BUILDER_set_true_hidden_line(NXOpen.Utilities.JAM.Lookup(this.Tag), vTrueHiddenLine);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A false result is an ordinary return, while only a nonzero status throws, so callers
        /// need to check both.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            bool result;
            int error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if(error != 0) throw NXException.Create(error);

            return result;
        }

        /// <summary>
        /// Being protected internal, it keeps external code from constructing a builder directly
        /// unless that code derives from this class.
        /// </summary>
        protected internal ViewStyleThreadsBuilder() : base() { }
    }
}
