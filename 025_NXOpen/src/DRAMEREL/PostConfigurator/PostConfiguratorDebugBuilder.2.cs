/*
 * Wraps one native debug-builder object so that trace flags, a dump mode, an output destination
 * and an output file name can be read and written from managed code. Every member follows the same
 * pattern. It begins the call through Utilities.JAM.StartCall, turns the builder's Tag into a
 * native pointer with Utilities.JAM.Lookup, calls the matching export in libadvpbja, and throws
 * NXException.Create for any non-zero status. Setters pass "nx_post_config_full" to StartCall
 * while getters pass nothing. No value is cached on the managed side, so each read goes back to
 * the native object.
 */
using System;

namespace NXOpen.DRAMEREL.PostConfigurator
{
    /// <summary>
    /// Keeps no fields of its own; every member reaches the native object through Tag, so the
    /// builder is only as current as the native state behind that Tag.
    /// </summary>
    public class PostConfiguratorDebugBuilder : Builder
    {
        /// <summary>
        /// Not public, so callers outside the assembly that do not derive from this class get
        /// instances from PostConfiguratorManager.CreatePostConfiguratorDebugBuilder instead of
        /// calling new.
        /// </summary>
        protected internal PostConfiguratorDebugBuilder() { }
        /// <summary>
        /// Only forwards to the base initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The export writes the flag into a one-byte bool (UnmanagedType.U1) and reports failure
        /// through its int return value rather than by throwing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libadvpbja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_trace"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_trace(System.IntPtr data, TraceType type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool state);

        // <summary>
        //  Returns trace
        // </summary>
        public bool GetTrace(TraceType type)
        {
            Utilities.JAM.StartCall();
            bool __return_buffer;
            // Lookup turns the managed Tag into the native pointer the export expects; the out
            // value is returned only after the status check below passes.
            int __status = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_trace(Utilities.JAM.Lookup(Tag), type, out __return_buffer);
            // Any non-zero status becomes an NXException, so a caller never receives a flag from a
            // failed call.
            if (__status != 0)
                throw NXException.Create(__status);
            return __return_buffer;
        }

        /// <summary>
        /// Crosses into native code by its integer value: CreatePostprocessor is 0 and
        /// SelectPostprocessor is 1, so reordering the members changes which trace the native side
        /// reads.
        /// </summary>
        public enum TraceType
        {
            CreatePostprocessor,
            SelectPostprocessor
        }

        [System.Runtime.InteropServices.DllImport("libadvpbja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_trace"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_trace(System.IntPtr data, TraceType type, bool state);

        // <summary>
        //  Sets trace
        // </summary>
        public void SetTrace(TraceType type, bool state)
        {
            // Unlike GetTrace, the setter hands "nx_post_config_full" to StartCall before making
            // the native call.
            Utilities.JAM.StartCall("nx_post_config_full");
            int __status = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_trace(Utilities.JAM.Lookup(Tag), type, state);
            if (__status != 0)
                throw NXException.Create(__status);
        }

        [System.Runtime.InteropServices.DllImport("libadvpbja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_Dump"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_Dump(System.IntPtr data, out DumpType type);

        /// <summary>
        /// None is 0 and ShowChanges is 1 when marshalled; only the numbers, not the names, reach
        /// native code.
        /// </summary>
        public enum DumpType
        {
            None,
            ShowChanges
        }

        /// <summary>
        /// Neither accessor stores the value; the getter calls get_Dump and the setter calls
        /// set_Dump on every access.
        /// </summary>
        public DumpType Dump
        {
            get
            {
                Utilities.JAM.StartCall();
                DumpType __return_buffer;
                int __status = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_Dump(Utilities.JAM.Lookup(Tag), out __return_buffer);
                if (__status != 0)
                    throw NXException.Create(__status);
                return __return_buffer;
            }
            set
            {
                Utilities.JAM.StartCall("nx_post_config_full");
                DumpType __value = value;
                int __status = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_Dump(Utilities.JAM.Lookup(Tag), __value);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }

        [System.Runtime.InteropServices.DllImport("libadvpbja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_Dump"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_Dump(System.IntPtr data, DumpType type);

        [System.Runtime.InteropServices.DllImport("libadvpbja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_Output"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_Output(System.IntPtr data, out OutputType type);

        /// <summary>
        /// Marshalled as Syslog 0, ListingWindow 1, Xml 2 and ToFile 3, so these positions are what
        /// native code receives.
        /// </summary>
        public enum OutputType
        {
            Syslog,
            ListingWindow,
            Xml,
            ToFile
        }

        /// <summary>
        /// Like Dump, a read after a write goes back to native code rather than returning the value
        /// just assigned.
        /// </summary>
        public OutputType Output
        {
            get
            {
                Utilities.JAM.StartCall();
                OutputType __return_buffer;
                int __status = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_Output(Utilities.JAM.Lookup(Tag), out __return_buffer);
                if (__status != 0)
                    throw NXException.Create(__status);
                return __return_buffer;
            }
            set
            {
                Utilities.JAM.StartCall("nx_post_config_full");
                OutputType __value = value;
                int __status = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_Output(Utilities.JAM.Lookup(Tag), __value);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }

        [System.Runtime.InteropServices.DllImport("libadvpbja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_Output"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_Output(System.IntPtr data, OutputType type);

        [System.Runtime.InteropServices.DllImport("libadvpbja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_OutputToFileName"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_OutputToFileName(System.IntPtr data, out System.IntPtr name);

        /// <summary>
        /// The name crosses the boundary as a locale-encoded native buffer, converted in each
        /// direction by Utilities.JAM.
        /// </summary>
        public string OutputToFileName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr __return_buffer;
                int __status = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_get_OutputToFileName(Utilities.JAM.Lookup(Tag), out __return_buffer);
                if (__status != 0)
                    throw NXException.Create(__status);
                // The returned pointer is converted from the locale encoding into a managed
                // string; the pointer itself is not kept.
                return Utilities.JAM.ToStringFromLocale(__return_buffer);
            }
            set
            {
                Utilities.JAM.StartCall("nx_post_config_full");
                // The managed string is copied into a native locale-encoded buffer that this
                // setter must release.
                IntPtr __value = Utilities.JAM.ToLocaleString(value);
                int __status = JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_OutputToFileName(Utilities.JAM.Lookup(Tag), __value);
                // Freed before the status check, so the buffer is released whether or not the
                // native call failed.
                Utilities.JAM.FreeLocaleString(__value);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }

        [System.Runtime.InteropServices.DllImport("libadvpbja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_OutputToFileName"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_POST_CONFIGURATOR_DEBUG_BUILDER_set_OutputToFileName(System.IntPtr data, System.IntPtr name);
    }
}
