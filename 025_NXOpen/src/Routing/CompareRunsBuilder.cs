/*
 * Exposes the settings of a native run-comparison builder as four properties: the comparison mode,
 * a filter string, an input path and a discrepancy-report switch. Every accessor takes the same
 * path: it passes two license names to JAM.StartCall, calls JAM.SetLicenseContext, resolves the
 * builder's Tag to a native pointer with JAM.Lookup, calls the matching libroutja entry point and
 * turns any nonzero return into an NXException. Nothing is cached on the managed side, so each
 * read asks the native builder again and each write reaches it at once. Strings cross the boundary
 * as locale-encoded native buffers.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed fields; the inherited Tag is its only link to the native builder.
    /// </summary>
    public class CompareRunsBuilder : Builder
    {
        /// <summary>
        /// Entry points come in get/set pairs, one pair per property; each returns 0 on success or
        /// a nonzero error code, and getters fill an out parameter that the wrapper uses only after
        /// a zero return.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPARE_RUNS_BUILDER_get_CompareTypesEnum"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_RUNS_BUILDER_get_CompareTypesEnum(IntPtr builder, out CompareTypes compareTypesEnum);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPARE_RUNS_BUILDER_set_CompareTypesEnum"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_RUNS_BUILDER_set_CompareTypesEnum(IntPtr builder, CompareTypes compareTypesEnum);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPARE_RUNS_BUILDER_get_FilterString"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_RUNS_BUILDER_get_FilterString(IntPtr builder, out IntPtr filterString);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPARE_RUNS_BUILDER_set_FilterString"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_RUNS_BUILDER_set_FilterString(IntPtr builder, IntPtr filterString);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPARE_RUNS_BUILDER_get_InputPathString"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_RUNS_BUILDER_get_InputPathString(IntPtr builder, out IntPtr filename);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPARE_RUNS_BUILDER_set_InputPathString"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_RUNS_BUILDER_set_InputPathString(IntPtr builder, IntPtr filename);
        /// <summary>
        /// The out flag is marshaled as a one-byte value.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPARE_RUNS_BUILDER_get_ReportDiscrepancies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_RUNS_BUILDER_get_ReportDiscrepancies(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reportDiscrepancies);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPARE_RUNS_BUILDER_set_ReportDiscrepancies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_RUNS_BUILDER_set_ReportDiscrepancies(IntPtr builder, bool reportDiscrepancies);
        protected internal CompareRunsBuilder()
        {
        }

        /// <summary>
        /// The constructor is empty, so all set-up goes through this call, which only forwards to
        /// the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public CompareTypes CompareTypesEnum
        {
            get
            {
                // Both license names are passed, routing_advanced first, and only then is the
                // license context set; every accessor in this class repeats this three-call
                // sequence.
                JAM.StartCall(@"routing_advanced");
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                CompareTypes compareTypesEnum;
                // JAM.Lookup turns the managed Tag into the IntPtr that the builder entry points
                // are declared to take.
                int errorCode = JA_COMPARE_RUNS_BUILDER_get_CompareTypesEnum(JAM.Lookup(base.Tag), out compareTypesEnum);
                if (errorCode != 0)
                {
                    // A nonzero code means the native call failed, so the out value is dropped and
                    // the failure surfaces as an NXException.
                    throw NXException.Create(errorCode);
                }
                return compareTypesEnum;
            }
            set
            {
                JAM.StartCall(@"routing_advanced");
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                CompareTypes compareTypesEnum = value;
                // The enum crosses as its underlying int, so choosing Part sends 1 and Xml sends
                // 0.
                int errorCode = JA_COMPARE_RUNS_BUILDER_set_CompareTypesEnum(JAM.Lookup(base.Tag), compareTypesEnum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public string FilterString
        {
            get
            {
                JAM.StartCall(@"routing_advanced");
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                IntPtr filterString;
                int errorCode = JA_COMPARE_RUNS_BUILDER_get_FilterString(JAM.Lookup(base.Tag), out filterString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned native pointer is converted from the locale encoding into a managed
                // string.
                return JAM.ToStringFromLocale(filterString);
            }
            set
            {
                JAM.StartCall(@"routing_advanced");
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                // The managed value is converted into a locale-encoded native buffer for the
                // duration of the call.
                IntPtr filterString = JAM.ToLocaleString(value);
                int errorCode = JA_COMPARE_RUNS_BUILDER_set_FilterString(JAM.Lookup(base.Tag), filterString);
                // Freed before the error check, so the buffer is released whether the set succeeds
                // or fails; a free placed after the throw would be skipped on failure.
                JAM.FreeLocaleString(filterString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read and written exactly like FilterString, through the input-path entry points.
        /// </summary>
        public string InputPathString
        {
            get
            {
                JAM.StartCall(@"routing_advanced");
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                IntPtr filename;
                int errorCode = JA_COMPARE_RUNS_BUILDER_get_InputPathString(JAM.Lookup(base.Tag), out filename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall(@"routing_advanced");
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                IntPtr filename = JAM.ToLocaleString(value);
                int errorCode = JA_COMPARE_RUNS_BUILDER_set_InputPathString(JAM.Lookup(base.Tag), filename);
                // Same ordering as the filter setter: the buffer is freed before any exception is
                // thrown.
                JAM.FreeLocaleString(filename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A plain flag with the same licensing and error handling as the other properties.
        /// </summary>
        public bool ReportDiscrepancies
        {
            get
            {
                JAM.StartCall(@"routing_advanced");
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                bool reportDiscrepancies;
                int errorCode = JA_COMPARE_RUNS_BUILDER_get_ReportDiscrepancies(JAM.Lookup(base.Tag), out reportDiscrepancies);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reportDiscrepancies;
            }
            set
            {
                JAM.StartCall(@"routing_advanced");
                JAM.StartCall(@"routing_base");
                JAM.SetLicenseContext();
                bool reportDiscrepancies = value;
                int errorCode = JA_COMPARE_RUNS_BUILDER_set_ReportDiscrepancies(JAM.Lookup(base.Tag), reportDiscrepancies);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Members carry implicit values, Xml = 0 and Part = 1, and reach the native builder as
        /// those integers, so reordering or inserting members changes what the native side
        /// receives.
        /// </summary>
        public enum CompareTypes
        {
            Xml,
            Part
        }
    }
}
