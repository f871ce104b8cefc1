/*
 * Wraps a native laminate post-report builder so .NET callers can read and write its selected
 * results, its selected solutions and its name. Every member follows the same sequence. It calls
 * Utilities.JAM.StartCall, turns the object's Tag into a native handle with Utilities.JAM.Lookup,
 * and converts strings or flags to native form. It then invokes the libcaelaminate entry point,
 * releases any native strings it allocated, and turns a nonzero return code into an NXException.
 * Selections travel as parallel arrays that share one count, so index i in every array describes
 * the same entry.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [SuppressUnmanagedCodeSecurity]
    public class LaminatePostReportBuilder : Builder
    {
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_BUILDER_get_selected_results", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_POST_REPORT_BUILDER_get_selected_results(IntPtr builder, out int numSelectedResults, out IntPtr resultNames, out IntPtr loadcaseNames, out IntPtr iterationNames);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_BUILDER_set_selected_results", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_POST_REPORT_BUILDER_set_selected_results(IntPtr builder, int numSelectedResults, IntPtr[] resultNames, IntPtr[] loadcaseNames, IntPtr[] iterationNames);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_BUILDER_get_selected_solutions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_POST_REPORT_BUILDER_get_selected_solutions(IntPtr builder, out int numSelectedResults, out IntPtr solutionNames, out IntPtr selectAllSubcases, out IntPtr loadcaseNames, out IntPtr iterationNames);
        /// <summary>
        /// The selectAllSubcases flags cross as a byte array with one byte per entry, while the
        /// names cross as arrays of native string pointers.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_BUILDER_set_selected_solutions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_POST_REPORT_BUILDER_set_selected_solutions(IntPtr builder, int numSelectedResults, IntPtr[] solutionNames, byte[] selectAllSubcases, IntPtr[] loadcaseNames, IntPtr[] iterationNames);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_BUILDER_get_Name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_POST_REPORT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_BUILDER_set_Name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_POST_REPORT_BUILDER_set_Name(IntPtr builder, IntPtr name);

        protected internal LaminatePostReportBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; because it is declared with new rather than
        /// override, which version runs depends on the static type used at the call site.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.LaminatePostReport.GetSelectedSolutions instead.")]
        public void GetSelectedResults(out string[] resultNames, out string[] loadcaseNames, out string[] iterationNames)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            int count;
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr ptr3 = IntPtr.Zero;
            // Zero means success; any other value is an error code handed to NXException.Create,
            // and the out pointers are then never converted.
            int num2 = JA_LAMINATE_POST_REPORT_BUILDER_get_selected_results(Utilities.JAM.Lookup(base.Tag), out count, out ptr, out ptr2, out ptr3);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // All three arrays are built with the same count: a count of 2 gives three two-element
            // arrays, where resultNames[1], loadcaseNames[1] and iterationNames[1] belong
            // together.
            resultNames = Utilities.JAM.ToStringArrayFromLocale(count, ptr);
            loadcaseNames = Utilities.JAM.ToStringArrayFromLocale(count, ptr2);
            iterationNames = Utilities.JAM.ToStringArrayFromLocale(count, ptr3);
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.LaminatePostReport.SetSelectedSolutions instead.")]
        public void SetSelectedResults(string[] resultNames, string[] loadcaseNames, string[] iterationNames)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            IntPtr[] resultPtrs = Utilities.JAM.ToLocaleStringArray(resultNames);
            IntPtr[] loadcasePtrs = Utilities.JAM.ToLocaleStringArray(loadcaseNames);
            IntPtr[] iterationPtrs = Utilities.JAM.ToLocaleStringArray(iterationNames);
            // Only resultNames.Length is sent as the count, so loadcaseNames and iterationNames
            // are expected to be at least that long and aligned with resultNames index for index.
            int num = JA_LAMINATE_POST_REPORT_BUILDER_set_selected_results(Utilities.JAM.Lookup(base.Tag), resultNames.Length, resultPtrs, loadcasePtrs, iterationPtrs);
            // The native copies are released before the return code is checked, so they are freed
            // on both success and failure.
            Utilities.JAM.FreeLocaleStringArray(resultPtrs);
            Utilities.JAM.FreeLocaleStringArray(loadcasePtrs);
            Utilities.JAM.FreeLocaleStringArray(iterationPtrs);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void GetSelectedSolutions(out string[] solutionNames, out bool[] selectAllSubcases, out string[] loadcaseNames, out string[] iterationNames)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            int count;
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr ptr3 = IntPtr.Zero;
            IntPtr ptr4 = IntPtr.Zero;
            int num2 = JA_LAMINATE_POST_REPORT_BUILDER_get_selected_solutions(Utilities.JAM.Lookup(base.Tag), out count, out ptr, out ptr2, out ptr3, out ptr4);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            solutionNames = Utilities.JAM.ToStringArrayFromLocale(count, ptr);
            // Flags are unpacked with the same count as the name arrays, so selectAllSubcases[i]
            // applies to solutionNames[i].
            selectAllSubcases = Utilities.JAM.ToBoolArray(count, ptr2);
            loadcaseNames = Utilities.JAM.ToStringArrayFromLocale(count, ptr3);
            iterationNames = Utilities.JAM.ToStringArrayFromLocale(count, ptr4);
        }

        public void SetSelectedSolutions(string[] solutionNames, bool[] selectAllSubcases, string[] loadcaseNames, string[] iterationNames)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            IntPtr[] solutionPtrs = Utilities.JAM.ToLocaleStringArray(solutionNames);
            IntPtr[] loadcasePtrs = Utilities.JAM.ToLocaleStringArray(loadcaseNames);
            IntPtr[] iterationPtrs = Utilities.JAM.ToLocaleStringArray(iterationNames);
            // The count comes from solutionNames.Length alone. ToByteArray packs the bool flags
            // into a byte array just for this call, and the flags and the other name arrays must
            // line up index for index with solutionNames.
            int num = JA_LAMINATE_POST_REPORT_BUILDER_set_selected_solutions(Utilities.JAM.Lookup(base.Tag), solutionNames.Length, solutionPtrs, Utilities.JAM.ToByteArray(selectAllSubcases), loadcasePtrs, iterationPtrs);
            // Freed before the error check, as in SetSelectedResults, so these arrays are released
            // whether the native set succeeded or not.
            Utilities.JAM.FreeLocaleStringArray(solutionPtrs);
            Utilities.JAM.FreeLocaleStringArray(loadcasePtrs);
            Utilities.JAM.FreeLocaleStringArray(iterationPtrs);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public string Name
        {
            get
            {
                Utilities.JAM.StartCall("nx_lam_composites");
                IntPtr ptr;
                int num = JA_LAMINATE_POST_REPORT_BUILDER_get_Name(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The error check comes first, so the returned pointer is converted to a string
                // only on success.
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_composites");
                // The name becomes a native locale string that lives only for this call and is
                // freed right after it, before any exception is thrown.
                IntPtr ptr = Utilities.JAM.ToLocaleString(value);
                int num = JA_LAMINATE_POST_REPORT_BUILDER_set_Name(Utilities.JAM.Lookup(base.Tag), ptr);
                Utilities.JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
