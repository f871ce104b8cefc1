/*
 * Exposes the thread settings of a drawing view style as managed properties: a minimum pitch
 * value, an override color for visible threads, an integer standard selection and a hidden-line
 * toggle. Each property reads or writes the native builder in libdraw directly. Each call runs
 * StartCall first, then uses Lookup to turn the Tag into the pointer argument, and throws an
 * NXException for any nonzero status. No value is cached, so repeated reads each cross into native
 * code, and Validate goes through the shared libpart entry point with the raw Tag.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// Keeps no managed state; every property is a direct read or write on the native builder
    /// identified by the inherited Tag.
    /// </summary>
    public class ViewStyleThreadsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Native functions return an int status with 0 meaning success; the out parameters are
        /// used only after that check passes.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_THREADS_BUILDER_get_minimum_pitch_field_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_THREADS_BUILDER_get_minimum_pitch_field_data(IntPtr builder, out double minimumPitchFieldData);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_THREADS_BUILDER_set_minimum_pitch_field_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_THREADS_BUILDER_set_minimum_pitch_field_data(IntPtr builder, double minimumPitchFieldData);
        /// <summary>
        /// The override color travels as an int on both get and set, and the property converts it
        /// to and from NXColor.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_THREADS_BUILDER_get_override_visible_thread_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_THREADS_BUILDER_get_override_visible_thread_color(IntPtr builder, out int overrideVisibleThreadColor);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_THREADS_BUILDER_set_override_visible_thread_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_THREADS_BUILDER_set_override_visible_thread_color(IntPtr builder, int overrideVisibleThreadColor);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_THREADS_BUILDER_get_standard_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_THREADS_BUILDER_get_standard_data(IntPtr builder, out int standardOptionData);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_THREADS_BUILDER_set_standard_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_THREADS_BUILDER_set_standard_data(IntPtr builder, int standardOptionData);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_THREADS_BUILDER_get_true_hidden_line"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_THREADS_BUILDER_get_true_hidden_line(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trueHiddenLineToggle);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_THREADS_BUILDER_set_true_hidden_line"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_THREADS_BUILDER_set_true_hidden_line(IntPtr builder, bool trueHiddenLineToggle);
        /// <summary>
        /// This entry point is declared with a Tag rather than an IntPtr, which is why Validate
        /// does not call Lookup.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal ViewStyleThreadsBuilder() : base()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize that it hides, with nothing specific to threads.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sent and returned as a raw double with no range check in this wrapper; for example, 0.0
        /// or a negative pitch reaches the native setter unchanged.
        /// </summary>
        public double MinimumPitchFieldData
        {
            get
            {
                Utilities.JAM.StartCall();
                double minimumPitchFieldDataTemp;
                int __return_val = JA_VIEW_STYLE_THREADS_BUILDER_get_minimum_pitch_field_data(Utilities.JAM.Lookup(this.Tag), out minimumPitchFieldDataTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
                return minimumPitchFieldDataTemp;
            }
            set
            {
                // Setters pass "drafting" to StartCall while getters pass nothing, the same split
                // used by the other builder.
                Utilities.JAM.StartCall("drafting");
                double minimumPitchFieldDataTemp = value;
                int __return_val = JA_VIEW_STYLE_THREADS_BUILDER_set_minimum_pitch_field_data(Utilities.JAM.Lookup(this.Tag), minimumPitchFieldDataTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        public NXColor OverrideVisibleThreadColor
        {
            get
            {
                Utilities.JAM.StartCall();
                int overrideVisibleThreadColorTemp;
                int __return_val = JA_VIEW_STYLE_THREADS_BUILDER_get_override_visible_thread_color(Utilities.JAM.Lookup(this.Tag), out overrideVisibleThreadColorTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
                // A native int such as 7 becomes NXColor.Factory._Get(7); no validation of the int
                // happens on the managed side.
                return NXColor.Factory._Get(overrideVisibleThreadColorTemp);
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXColor overrideVisibleThreadColorTemp = value;
                // The cast to object forces a reference null test, so assigning null sends 0
                // rather than dereferencing Handle.
                int __return_val = JA_VIEW_STYLE_THREADS_BUILDER_set_override_visible_thread_color(Utilities.JAM.Lookup(this.Tag), (object)overrideVisibleThreadColorTemp == null ? 0 :overrideVisibleThreadColorTemp.Handle);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// A plain int with no managed mapping or range check; for example, setting 3 sends 3
        /// unchanged, and only the native side decides which values it accepts.
        /// </summary>
        public int StandardData
        {
            get
            {
                Utilities.JAM.StartCall();
                int standardOptionDataTemp;
                int __return_val = JA_VIEW_STYLE_THREADS_BUILDER_get_standard_data(Utilities.JAM.Lookup(this.Tag), out standardOptionDataTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
                return standardOptionDataTemp;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                int standardOptionDataTemp = value;
                int __return_val = JA_VIEW_STYLE_THREADS_BUILDER_set_standard_data(Utilities.JAM.Lookup(this.Tag), standardOptionDataTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// A one-byte bool on read through MarshalAs U1, and written back by its own native setter
        /// with no link to the other properties.
        /// </summary>
        public bool TrueHiddenLine
        {
            get
            {
                Utilities.JAM.StartCall();
                bool trueHiddenLineToggleTemp;
                int __return_val = JA_VIEW_STYLE_THREADS_BUILDER_get_true_hidden_line(Utilities.JAM.Lookup(this.Tag), out trueHiddenLineToggleTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
                return trueHiddenLineToggleTemp;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                bool trueHiddenLineToggleTemp = value;
                int __return_val = JA_VIEW_STYLE_THREADS_BUILDER_set_true_hidden_line(Utilities.JAM.Lookup(this.Tag), trueHiddenLineToggleTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Validates the data in the builder to see if we would have sufficient
        /// information to commit the builder.
        /// </summary>
        /// <returns>
        ///  Returns true if sufficient information has been entered that we could
        ///  build the object represented by the builder. Returns false if insufficient
        ///  data is in the builder to create the represented object.
        /// </returns>
        public bool Validate()
        {
            // Passes this.Tag directly instead of the Lookup result, matching the declared Tag
            // parameter.
            Utilities.JAM.StartCall();
            bool resultTemp;
            int __return_val = JA_ICOMPONENT_BUILDER_validate(this.Tag, out resultTemp);
            if (__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }
            // False reports insufficient data and is not an error; failures arrive only as a
            // nonzero status, which throws above.
            return resultTemp;
        }
    }
}
