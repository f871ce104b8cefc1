/*
 * Holds the settings for importing a machine configuration file as a kinematic chain, as three
 * properties that each forward to their own exported function in libsimsja. Every accessor calls
 * JAM.StartCall first, resolves the inherited Tag to a native handle with JAM.Lookup, calls the
 * entry point, and turns a nonzero status into an NXException. Getters call StartCall with no
 * arguments, while setters pass it two string names. Strings cross the boundary as locale-encoded
 * pointers, which the setter allocates and frees around the native call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Builder"/> builder, used for importing a Machine Configuration File (.mcf) as a kinematic chain.
    /// </summary>
    public class KinematicImportMcfBuilder : Builder
    {
        /// <summary>Returns the property value</summary>
        /// <returns>whether or not to ignore the machine axis limits. </returns>
        public bool IgnoreLimits
        {
            get 
            {
                JAM.StartCall();

                bool returnValue;

                // The native function returns a status code and writes the flag through the out
                // parameter, which is only read after the status check below.
                int __lock__ = JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_get_ignore_limits(JAM.Lookup(Tag), out returnValue);

                // Zero means success; any other code is turned into an exception, so a failed read
                // never returns returnValue.
                if (__lock__ != 0)
                {
                   throw NXException.Create(__lock__);
                }

                return returnValue;
            }
            set
            {
                // Unlike the getter, the setter passes two names to StartCall, so reads and writes
                // are started under different arguments.
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");

                bool _in_replace = value;

                int __lock__ = JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_set_ignore_limits(JAM.Lookup(Tag), _in_replace);

                if (__lock__ != 0)
                {
                   throw NXException.Create(__lock__);
                }
            }
        }
        /// <summary>Returns the property value</summary>
        /// <returns>the path to the file to import</returns>
        public string McfPath
        {
            get 
            {
                JAM.StartCall();

                IntPtr returnValue;

                int __lock__ = JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_get_mcf_path(JAM.Lookup(Tag), out returnValue);

                if (__lock__ != 0)
                {
                   throw NXException.Create(__lock__);
                }

                // The native side hands back a raw pointer, and JAM.ToStringFromLocale turns it
                // into a managed string.
                return JAM.ToStringFromLocale(returnValue);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");

                IntPtr _p_in_path;

                // JAM.ToLocaleString turns the managed path into a native buffer that must be
                // released after use.
                _p_in_path = JAM.ToLocaleString(value);

                int __lock__ = JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_set_mcf_path(JAM.Lookup(Tag), _p_in_path);

                // The buffer is freed right after the call and before the status check, so it is
                // released even when the call fails and an exception follows.
                JAM.FreeLocaleString(_p_in_path);

                if (__lock__ != 0)
                {
                   throw NXException.Create(__lock__);
                }
            }
        }
        /// <summary>Returns the property value</summary>
        /// <returns>whether to replace channels with conflicting names</returns>
        public bool ReplaceChannel
        {
            get 
            {
                JAM.StartCall();

                bool returnValue;

                int __lock__ = JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_get_replace_channel(JAM.Lookup(Tag), out returnValue);

                if (__lock__ != 0)
                {
                   throw NXException.Create(__lock__);
                }

                return returnValue;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");

                bool _in_replace = value;

                int __lock__ = JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_set_replace_channel(JAM.Lookup(Tag), _in_replace);

                if (__lock__ != 0)
                {
                   throw NXException.Create(__lock__);
                }
            }
        }

        /// <summary>
        /// Each import binds to an entry point with an X prefix using the Cdecl convention, and the
        /// out bool is marshalled as a single byte.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_get_ignore_limits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_get_ignore_limits (IntPtr  builder, [MarshalAs(UnmanagedType.U1)] out bool  replace);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_set_ignore_limits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_set_ignore_limits (IntPtr  builder, bool  replace);

        /// <summary>
        /// The path travels as a raw IntPtr rather than a string, so encoding and freeing are
        /// handled by JAM in the properties above.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_get_mcf_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_get_mcf_path (IntPtr  data, out IntPtr  path);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_set_mcf_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_set_mcf_path (IntPtr  data, IntPtr  path);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_get_replace_channel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_get_replace_channel (IntPtr  builder, [MarshalAs(UnmanagedType.U1)] out bool  replace);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_set_replace_channel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_set_replace_channel (IntPtr  builder, bool  replace);

        /// <summary>
        /// The constructor sets no state; every accessor relies on the inherited Tag to find the
        /// native builder.
        /// </summary>
        protected internal KinematicImportMcfBuilder () {}

        internal void initialize()
        {
            // Initialization only defers to the base class; this class adds no setup of its own.
            base.initialize();
        }
    }
}
