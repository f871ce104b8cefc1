/*
 * Wraps a native debug-settings object for the post configurator. Each member turns the builder's
 * tag into a native handle, calls one exported function, and converts a non-zero return code into
 * an NXException. Reads pass no licence name to JAM.StartCall, while every write names
 * nx_post_config_full. Trace flags are read and written per TraceType. Dump, Output and
 * OutputToFileName are single values held on the native side. Instances are produced by
 * PostConfiguratorManager.CreatePostConfiguratorDebugBuilder.
 */
namespace NXOpen.DRAMEREL.PostConfigurator
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no managed state of its own. Every value is read from or written to the native object
    /// reached through base.Tag, so nothing is cached in the wrapper between calls.
    /// </summary>
    public class PostConfiguratorDebugBuilder : Builder
    {
        /// <summary>
        /// Each native entry point returns zero on success and an error code otherwise. Results
        /// come back through out parameters, which the wrappers use only after that code has been
        /// checked. The getter reads the flag as a single byte because of the U1 marshalling.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_trace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_trace(IntPtr data, PostConfiguratorDebugBuilder.TraceType type, [MarshalAs(UnmanagedType.U1)] out bool state);
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_trace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_trace(IntPtr data, PostConfiguratorDebugBuilder.TraceType type, bool state);

        /// <summary>
        /// Dump and Output cross the boundary as their enum types, so the native side receives the
        /// underlying integer values declared in the enums below.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_Dump", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_Dump(IntPtr data, out PostConfiguratorDebugBuilder.DumpType type);
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_Dump", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_Dump(IntPtr data, PostConfiguratorDebugBuilder.DumpType type);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_Output", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_Output(IntPtr data, out PostConfiguratorDebugBuilder.OutputType type);
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_Output", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_Output(IntPtr data, PostConfiguratorDebugBuilder.OutputType type);

        /// <summary>
        /// File names cross as locale-encoded character pointers. The getter receives a pointer to
        /// convert, and the setter passes a buffer built by JAM.ToLocaleString.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_OutputToFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_OutputToFileName(IntPtr data, out IntPtr name);
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_OutputToFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_OutputToFileName(IntPtr data, IntPtr name);

        /// <summary>
        /// Empty constructor: everything the members need is reached through base.Tag rather than
        /// set up here.
        /// </summary>
        protected internal PostConfiguratorDebugBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder's initialize; there is no debug-specific state to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reports the trace flag for one TraceType. The native call fills state, and that value is
        /// returned only once the call has reported success.
        /// </summary>
        public bool GetTrace(PostConfiguratorDebugBuilder.TraceType type)
        {
            // No licence name is given here, whereas SetTrace names nx_post_config_full.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool state;
            // The native handle is looked up from the tag on every call rather than stored.
            int __temp = PostConfiguratorDebugBuilder.JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_trace(JAM.Lookup(base.Tag), type, out state);
            if (__temp != 0)
            {
                throw NXException.Create(__temp);
            }
            return state;
        }

        /// <summary>
        /// Sets the flag for a single TraceType. A non-zero native result surfaces as an
        /// NXException, and nothing is returned on success.
        /// </summary>
        public void SetTrace(PostConfiguratorDebugBuilder.TraceType type, bool state)
        {
            JAM.StartCall("nx_post_config_full");
            JAM.SetLicenseContext();
            int __temp = PostConfiguratorDebugBuilder.JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_trace(JAM.Lookup(base.Tag), type, state);
            if (__temp != 0)
            {
                throw NXException.Create(__temp);
            }
        }

        /// <summary>
        /// Dump mode held by the native object, either None (0) or ShowChanges (1).
        /// </summary>
        public PostConfiguratorDebugBuilder.DumpType Dump
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PostConfiguratorDebugBuilder.DumpType __temp_val;
                int __temp_out = PostConfiguratorDebugBuilder.JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_Dump(JAM.Lookup(base.Tag), out __temp_val);
                if (__temp_out != 0)
                {
                    throw NXException.Create(__temp_out);
                }
                return __temp_val;
            }
            set
            {
                // Writing requires naming the same full post-configurator licence that SetTrace
                // uses; reading does not name it.
                JAM.StartCall("nx_post_config_full");
                JAM.SetLicenseContext();
                PostConfiguratorDebugBuilder.DumpType __temp_val = value;
                int __temp = PostConfiguratorDebugBuilder.JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_Dump(JAM.Lookup(base.Tag), __temp_val);
                if (__temp != 0)
                {
                    throw NXException.Create(__temp);
                }
            }
        }

        /// <summary>
        /// Selects the debug output target. The four OutputType values reach native code as 0 to 3,
        /// for example ListingWindow is sent as 1.
        /// </summary>
        public PostConfiguratorDebugBuilder.OutputType Output
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PostConfiguratorDebugBuilder.OutputType __temp_val;
                int __temp_out = PostConfiguratorDebugBuilder.JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_Output(JAM.Lookup(base.Tag), out __temp_val);
                if (__temp_out != 0)
                {
                    throw NXException.Create(__temp_out);
                }
                return __temp_val;
            }
            set
            {
                JAM.StartCall("nx_post_config_full");
                JAM.SetLicenseContext();
                PostConfiguratorDebugBuilder.OutputType __temp_val = value;
                int __temp = PostConfiguratorDebugBuilder.JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_Output(JAM.Lookup(base.Tag), __temp_val);
                if (__temp != 0)
                {
                    throw NXException.Create(__temp);
                }
            }
        }

        /// <summary>
        /// Output file name text kept by the native object, exchanged as a locale-encoded string in
        /// both directions.
        /// </summary>
        public string OutputToFileName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __temp_out;
                int __temp_ret = PostConfiguratorDebugBuilder.JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_OutputToFileName(JAM.Lookup(base.Tag), out __temp_out);
                if (__temp_ret != 0)
                {
                    throw NXException.Create(__temp_ret);
                }
                // The native pointer is converted with JAM.ToStringFromLocale only after the error
                // check, so a failed call never reaches the conversion.
                return JAM.ToStringFromLocale(__temp_out);
            }
            set
            {
                JAM.StartCall("nx_post_config_full");
                JAM.SetLicenseContext();
                IntPtr __temp_val = JAM.ToLocaleString(value);
                int __temp_ret = PostConfiguratorDebugBuilder.JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_OutputToFileName(JAM.Lookup(base.Tag), __temp_val);
                // The unmanaged copy from ToLocaleString is released before the return code is
                // examined, so it is freed on both the success and the error path.
                JAM.FreeLocaleString(__temp_val);
                if (__temp_ret != 0)
                {
                    throw NXException.Create(__temp_ret);
                }
            }
        }

        /// <summary>
        /// These values are sent to and read from native code as plain integers, so renumbering a
        /// member changes what the native side receives.
        /// </summary>
        public enum DumpType
        {
            None = 0,
            ShowChanges = 1
        }

        /// <summary>
        /// Read and written through the Output property; each value's number is what native code
        /// sees.
        /// </summary>
        public enum OutputType
        {
            Syslog = 0,
            ListingWindow = 1,
            Xml = 2,
            ToFile = 3
        }

        /// <summary>
        /// Chooses which operation a flag belongs to in GetTrace and SetTrace.
        /// </summary>
        public enum TraceType
        {
            CreatePostprocessor = 0,
            SelectPostprocessor = 1
        }
    }
}
