/*
 * Wraps a native machine-kit builder, exposing its kit name and output directory as string
 * properties. Each accessor calls JAM.StartCall with both "ug_isv_full" and "nx_isv_mtb" and
 * resolves this builder's Tag to a native handle. It then passes or receives a locale-encoded
 * string through a libsimsja entry point and throws NXException.Create(rc) on any nonzero return
 * code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.DRAMEREL
{
    public class MachineKitBuilder : Builder
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_KIT_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DRAMEREL_MACHINE_KIT_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_KIT_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DRAMEREL_MACHINE_KIT_BUILDER_set_name(IntPtr builder, IntPtr kitName);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_KIT_BUILDER_get_output_directory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DRAMEREL_MACHINE_KIT_BUILDER_get_output_directory(IntPtr builder, out IntPtr outputDirectory);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_KIT_BUILDER_set_output_directory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DRAMEREL_MACHINE_KIT_BUILDER_set_output_directory(IntPtr builder, IntPtr outputDirectory);
        /// <summary>
        /// The getter converts the native locale string to a managed string with
        /// JAM.ToStringFromLocale. The setter converts value with JAM.ToLocaleString and frees that
        /// buffer before checking rc, so it is released even when the native call fails.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                IntPtr name;
                int rc = JA_DRAMEREL_MACHINE_KIT_BUILDER_get_name(JAM.Lookup(Tag), out name);
                if (rc != 0) throw NXException.Create(rc);
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                IntPtr kitName_isvLocal = JAM.ToLocaleString(value);
                int rc = JA_DRAMEREL_MACHINE_KIT_BUILDER_set_name(JAM.Lookup(Tag), kitName_isvLocal);
                JAM.FreeLocaleString(kitName_isvLocal);
                if (rc != 0) throw NXException.Create(rc);
            }
        }
        /// <summary>
        /// Works the same way as Name, against the output-directory entry points; the string is
        /// handed over as is, with no path checks on the managed side.
        /// </summary>
        public string OutputDirectory
        {
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                IntPtr outputDirectory;
                int rc = JA_DRAMEREL_MACHINE_KIT_BUILDER_get_output_directory(JAM.Lookup(Tag), out outputDirectory);
                if (rc != 0) throw NXException.Create(rc);
                return JAM.ToStringFromLocale(outputDirectory);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                IntPtr outputDirectory_isvLocal = JAM.ToLocaleString(value);
                int rc = JA_DRAMEREL_MACHINE_KIT_BUILDER_set_output_directory(JAM.Lookup(Tag), outputDirectory_isvLocal);
                JAM.FreeLocaleString(outputDirectory_isvLocal);
                if (rc != 0) throw NXException.Create(rc);
            }
        }
        /// <summary>
        /// Only forwards to Builder.initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Only this assembly or a subclass can call this constructor.
        /// </summary>
        protected internal MachineKitBuilder() { }
    }
}
