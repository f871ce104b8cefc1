/*
 * Lets managed code read and change a laminate post report builder's selection and name by
 * forwarding each request to a native entry point. Every public member runs in the same order.
 * StartCall and SetLicenseContext come first, then Lookup turns the builder's Tag into the handle
 * the native function takes, then strings are marshalled and the native call is made. Any nonzero
 * return becomes an NXException. Selections travel as parallel arrays with one shared count, and
 * instances come from LaminatePostReportCollection.CreateLaminatePostReportBuilder because the
 * constructor is not public.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public class LaminatePostReportBuilder : Builder
    {
        /// <summary>
        /// Returns a count and three native string-array pointers through out parameters, and the
        /// wrapper converts all three with that one count.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_BUILDER_get_selected_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAMINATE_POST_REPORT_BUILDER_get_selected_results(IntPtr builder, out int numSelectedResults, out IntPtr resultNames, out IntPtr loadcaseNames, out IntPtr iterationNames);
        /// <summary>
        /// Takes one count for all three arrays, so the native side reads them as parallel lists.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_BUILDER_set_selected_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAMINATE_POST_REPORT_BUILDER_set_selected_results(IntPtr builder, int numSelectedResults, IntPtr[] resultNames, IntPtr[] loadcaseNames, IntPtr[] iterationNames);
        /// <summary>
        /// The subcase flags come back as a raw pointer and are converted to bool[] apart from the
        /// string arrays.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_BUILDER_get_selected_solutions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAMINATE_POST_REPORT_BUILDER_get_selected_solutions(IntPtr builder, out int numSelectedResults, out IntPtr solutionNames, out IntPtr selectAllSubcases, out IntPtr loadcaseNames, out IntPtr iterationNames);
        /// <summary>
        /// The subcase flags cross as byte[], one byte per solution, while the names cross as
        /// arrays of string pointers.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_BUILDER_set_selected_solutions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAMINATE_POST_REPORT_BUILDER_set_selected_solutions(IntPtr builder, int numSelectedResults, IntPtr[] solutionNames, byte[] selectAllSubcases, IntPtr[] loadcaseNames, IntPtr[] iterationNames);
        /// <summary>
        /// The name crosses as a single locale-encoded string pointer in each direction.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAMINATE_POST_REPORT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAMINATE_POST_REPORT_BUILDER_set_Name(IntPtr builder, IntPtr name);
        
        /// <summary>
        /// Not public, so callers get instances as the cast result of the collection's builder
        /// factory.
        /// </summary>
        protected internal LaminatePostReportBuilder()
        {
        }

        /// <summary>
        /// Hides the base method with new and only forwards to it, so a call through a Builder
        /// reference reaches the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.LaminatePostReport.GetSelectedSolutions instead.")]
        public void GetSelectedResults(out string[] resultNames, out string[] loadcaseNames, out string[] iterationNames)
        {
            // Both calls come before any marshalling, so the context is set before native code
            // runs.
            Utilities.JAM.StartCall("nx_lam_composites");
            Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr resultNamesPtr = IntPtr.Zero, loadcaseNamesPtr = IntPtr.Zero, iterationNamesPtr = IntPtr.Zero;
            
            int error = LaminatePostReportBuilder.JA_LAMINATE_POST_REPORT_BUILDER_get_selected_results(Utilities.JAM.Lookup(this.Tag), out count, out resultNamesPtr, out loadcaseNamesPtr, out iterationNamesPtr);
            // On failure the exception leaves before conversion, so none of the out arrays are
            // assigned.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // All three arrays are sized from the same count, so a count of 3 gives three result,
            // three loadcase and three iteration names, and index i of each describes one
            // selection.
            resultNames = Utilities.JAM.ToStringArrayFromLocale(count, resultNamesPtr);
            loadcaseNames = Utilities.JAM.ToStringArrayFromLocale(count, loadcaseNamesPtr);
            iterationNames = Utilities.JAM.ToStringArrayFromLocale(count, iterationNamesPtr);
        }
        
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.LaminatePostReport.SetSelectedSolutions instead.")]
        public void SetSelectedResults(string[] resultNames, string[] loadcaseNames, string[] iterationNames)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            Utilities.JAM.SetLicenseContext();
            // Each string array becomes an array of locale-encoded native pointers that must be
            // released with FreeLocaleStringArray.
            IntPtr[] resultNamesPtrs = Utilities.JAM.ToLocaleStringArray(resultNames);
            IntPtr[] loadcaseNamesPtrs = Utilities.JAM.ToLocaleStringArray(loadcaseNames);
            IntPtr[] iterationNamesPtrs = Utilities.JAM.ToLocaleStringArray(iterationNames);
            // Only resultNames.Length is sent as the count, so loadcaseNames and iterationNames
            // are read at the same indices as resultNames.
            int error = LaminatePostReportBuilder.JA_LAMINATE_POST_REPORT_BUILDER_set_selected_results(Utilities.JAM.Lookup(this.Tag), resultNames.Length, resultNamesPtrs, loadcaseNamesPtrs, iterationNamesPtrs);
            // Freed before the error check, so a nonzero result still releases all three pointer
            // arrays.
            Utilities.JAM.FreeLocaleStringArray(resultNamesPtrs);
            Utilities.JAM.FreeLocaleStringArray(loadcaseNamesPtrs);
            Utilities.JAM.FreeLocaleStringArray(iterationNamesPtrs);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        public void GetSelectedSolutions(out string[] solutionNames, out bool[] selectAllSubcases, out string[] loadcaseNames, out string[] iterationNames)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr solutionNamesPtr = IntPtr.Zero, selectAllSubcasesPtr = IntPtr.Zero, loadcaseNamesPtr = IntPtr.Zero, iterationNamesPtr = IntPtr.Zero;
            
            // One count covers all four outputs, which is what keeps solutions, flags, loadcases
            // and iterations aligned.
            int error = LaminatePostReportBuilder.JA_LAMINATE_POST_REPORT_BUILDER_get_selected_solutions(Utilities.JAM.Lookup(this.Tag), out count, out solutionNamesPtr, out selectAllSubcasesPtr, out loadcaseNamesPtr, out iterationNamesPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            solutionNames = Utilities.JAM.ToStringArrayFromLocale(count, solutionNamesPtr);
            // Converted with the same count as the name arrays, so selectAllSubcases[i] pairs with
            // solutionNames[i].
            selectAllSubcases = Utilities.JAM.ToBoolArray(count, selectAllSubcasesPtr);
            loadcaseNames = Utilities.JAM.ToStringArrayFromLocale(count, loadcaseNamesPtr);
            iterationNames = Utilities.JAM.ToStringArrayFromLocale(count, iterationNamesPtr);
        }

        public void SetSelectedSolutions(string[] solutionNames, bool[] selectAllSubcases, string[] loadcaseNames, string[] iterationNames)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            Utilities.JAM.SetLicenseContext();
            IntPtr[] solutionNamesPtrs = Utilities.JAM.ToLocaleStringArray(solutionNames);
            IntPtr[] loadcaseNamesPtrs = Utilities.JAM.ToLocaleStringArray(loadcaseNames);
            IntPtr[] iterationNamesPtrs = Utilities.JAM.ToLocaleStringArray(iterationNames);
            // ToByteArray turns the bool flags into the byte[] the native signature expects, and
            // solutionNames.Length is the one count for all four arrays. For two solutions, two
            // flags, two loadcase names and two iteration names are read.
            int error = LaminatePostReportBuilder.JA_LAMINATE_POST_REPORT_BUILDER_set_selected_solutions(Utilities.JAM.Lookup(this.Tag), solutionNames.Length, solutionNamesPtrs, Utilities.JAM.ToByteArray(selectAllSubcases), loadcaseNamesPtrs, iterationNamesPtrs);
            // All three pointer arrays are released before the error is examined, so a failed call
            // frees them as well.
            Utilities.JAM.FreeLocaleStringArray(solutionNamesPtrs);
            Utilities.JAM.FreeLocaleStringArray(loadcaseNamesPtrs);
            Utilities.JAM.FreeLocaleStringArray(iterationNamesPtrs);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Holds no managed field, so every get or set is a native round trip and a read after a
        /// write reflects what native code stored.
        /// </summary>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall("nx_lam_composites");
                Utilities.JAM.SetLicenseContext();
                IntPtr namePtr;
                int error = LaminatePostReportBuilder.JA_LAMINATE_POST_REPORT_BUILDER_get_Name(Utilities.JAM.Lookup(this.Tag), out namePtr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Converts the native locale-encoded text into a managed string.
                return Utilities.JAM.ToStringFromLocale(namePtr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_composites");
                Utilities.JAM.SetLicenseContext();
                // The temporary native copy is freed right after the call, whether or not the call
                // failed.
                IntPtr name = Utilities.JAM.ToLocaleString(value);
                int error = LaminatePostReportBuilder.JA_LAMINATE_POST_REPORT_BUILDER_set_Name(Utilities.JAM.Lookup(this.Tag), name);
                Utilities.JAM.FreeLocaleString(name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
