/*
 * Gets and sets two export options on a native builder: the Euler angle convention and the export
 * file path. The convention is passed as a Convention enum value, and the path as locale-encoded
 * text. Every accessor looks up the builder's tag, calls a libmdphys entry point and raises
 * NXException on a nonzero status.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ExportTraceBuilder : Builder
    {
        [DllImport("libmdphys", EntryPoint="XJA_EXPORTTRACE_BUILDER_get_EulerAngleConvention", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORTTRACE_BUILDER_get_EulerAngleConvention(IntPtr builder, out Convention type);
        [DllImport("libmdphys", EntryPoint="XJA_EXPORTTRACE_BUILDER_set_EulerAngleConvention", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORTTRACE_BUILDER_set_EulerAngleConvention(IntPtr builder, Convention type);
        [DllImport("libmdphys", EntryPoint="XJA_EXPORTTRACE_BUILDER_get_ExportFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORTTRACE_BUILDER_get_ExportFile(IntPtr builder, out IntPtr exportFile);
        [DllImport("libmdphys", EntryPoint="XJA_EXPORTTRACE_BUILDER_set_ExportFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORTTRACE_BUILDER_set_ExportFile(IntPtr builder, IntPtr exportFile);
        protected internal ExportTraceBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The enum value crosses the native boundary unchanged in both directions, so its numeric
        /// values are what the native side receives.
        /// </summary>
        public Convention EulerAngleConvention
        {
            get
            {
                // The getters here call StartCall with no argument, while the setters pass
                // "nx_mcd_core".
                NXOpen.Utilities.JAM.StartCall();
                int num = JA_EXPORTTRACE_BUILDER_get_EulerAngleConvention(NXOpen.Utilities.JAM.Lookup(base.Tag), out Convention convention);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return convention;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                Convention type = value;
                int num = JA_EXPORTTRACE_BUILDER_set_EulerAngleConvention(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string ExportFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = JA_EXPORTTRACE_BUILDER_get_ExportFile(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converts the returned native string using the locale encoding, matching how the
                // setter encodes it.
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // The locale buffer is freed before the status check, so it is released even when
                // the set throws.
                IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_EXPORTTRACE_BUILDER_set_ExportFile(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                NXOpen.Utilities.JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
