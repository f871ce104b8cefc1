/*
 * Wraps the native output settings of a results extraction. These cover the file name, the export
 * type, the row or column layout of entity, load case and result type, and read-only access to
 * error-handling and units-system objects. Every member follows one sequence: JAM.StartCall with
 * three fixed names, JAM.Lookup of this object's Tag to get the native handle, a call into
 * libcaepost, then an NXException for any nonzero return code. Strings cross as locale-encoded
 * buffers that the setter allocates and frees around the call. Enums cross as their underlying
 * integers, and object results come back through NXObjectManager.
 */
using System;
using System.Linq;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    public class ResultsExtractionOutputSettings : TaggedObject
    {
        /// <summary>
        /// One native call fills all three out enums together, so reading one format always reads
        /// all three.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_GetRowColumnFormat", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_GetRowColumnFormat(IntPtr pOutputSettings, out VariableFormat entityFormat, out VariableFormat loadcaseFormat, out VariableFormat resulttypeFormat);
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_SetRowColumnFormat", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_SetRowColumnFormat(IntPtr pOutputSettings, VariableFormat entityFormat, VariableFormat loadcaseFormat, VariableFormat resulttypeFormat);
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_get_ErrorHandling", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_get_ErrorHandling(IntPtr pOutputSettings, out IntPtr ErrorHandling);
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_get_FileName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_get_FileName(IntPtr pOutputSettings, out IntPtr FileName);
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_set_FileName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_set_FileName(IntPtr pOutputSettings, IntPtr FileName);
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_get_OutputType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_get_OutputType(IntPtr pOutputSettings, out Type OutputType);
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_set_OutputType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_set_OutputType(IntPtr pOutputSettings, Type OutputType);
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_get_UnitsSystem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_get_UnitsSystem(IntPtr pOutputSettings, out IntPtr UnitsSystem);
#pragma warning disable 1591

        /// <summary>
        /// Nothing is cached on the managed side, so each call queries the native object again.
        /// </summary>
        public void GetRowColumnFormat(out VariableFormat entityFormat, out VariableFormat loadcaseFormat, out VariableFormat resulttypeFormat)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int lret = NXOpen.CAE.ResultsExtractionOutputSettings.JA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_GetRowColumnFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), out entityFormat, out loadcaseFormat, out resulttypeFormat);
            if (lret != 0) throw NXException.Create(lret);
        }
        /// <summary>
        /// All three formats are sent in one call. To change only one, read the current three with
        /// GetRowColumnFormat first and pass the other two back unchanged, or they are overwritten
        /// with whatever is supplied.
        /// </summary>
        public void SetRowColumnFormat(VariableFormat entityFormat, VariableFormat loadcaseFormat, VariableFormat resulttypeFormat)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int lret = NXOpen.CAE.ResultsExtractionOutputSettings.JA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_SetRowColumnFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), entityFormat, loadcaseFormat, resulttypeFormat);
            if (lret != 0) throw NXException.Create(lret);
        }

        /// <summary>
        /// Read-only: returns the error-handling object for these settings, with no setter to swap
        /// in another one.
        /// </summary>
        public ResultsManipulationErrorHandling ErrorHandling
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                System.IntPtr nErrorHandling;
                int lret = NXOpen.CAE.ResultsExtractionOutputSettings.JA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_get_ErrorHandling(NXOpen.Utilities.JAM.Lookup(this.Tag), out nErrorHandling);
                if (lret != 0) throw NXException.Create(lret);
                // The cast throws InvalidCastException if the handle maps to a wrapper of another
                // type.
                return (ResultsManipulationErrorHandling)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nErrorHandling));
            }
        }

        public string FileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                System.IntPtr nFileName;
                int lret = NXOpen.CAE.ResultsExtractionOutputSettings.JA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_get_FileName(NXOpen.Utilities.JAM.Lookup(this.Tag), out nFileName);
                if (lret != 0) throw NXException.Create(lret);
                // Converts the native locale-encoded buffer into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(nFileName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                System.IntPtr nFileName;
                // Allocates a native locale-encoded copy of value, which must be released once the
                // native call returns.
                nFileName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int lret = NXOpen.CAE.ResultsExtractionOutputSettings.JA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_set_FileName(NXOpen.Utilities.JAM.Lookup(this.Tag), nFileName);
                // The buffer is freed before lret is checked so it is released on failure too.
                // Moving the throw above this line would leak the buffer on every error.
                NXOpen.Utilities.JAM.FreeLocaleString(nFileName);
                if (lret != 0) throw NXException.Create(lret);
            }
        }

        /// <summary>
        /// Type here is the nested enum declared below, not System.Type, because the nested name is
        /// found before the using directive. Any code in this class that means System.Type must
        /// qualify it.
        /// </summary>
        public Type OutputType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Type nOutputType;
                int lret = NXOpen.CAE.ResultsExtractionOutputSettings.JA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_get_OutputType(NXOpen.Utilities.JAM.Lookup(this.Tag), out nOutputType);
                if (lret != 0) throw NXException.Create(lret);
                return (Type)nOutputType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Type nOutputType;
                // The enum value is passed to native code as its underlying integer.
                nOutputType = value;
                int lret = NXOpen.CAE.ResultsExtractionOutputSettings.JA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_set_OutputType(NXOpen.Utilities.JAM.Lookup(this.Tag), nOutputType);
                if (lret != 0) throw NXException.Create(lret);
            }
        }

        /// <summary>
        /// Returns a ResultsManipulationUnitsSystem object, a separate class from the
        /// ResultsManipulationBuilder.UnitsSystem enum.
        /// </summary>
        public ResultsManipulationUnitsSystem UnitsSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                System.IntPtr nUnitsSystem;
                int lret = NXOpen.CAE.ResultsExtractionOutputSettings.JA_RESULTS_EXTRACTION_OUTPUT_SETTINGS_get_UnitsSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), out nUnitsSystem);
                if (lret != 0) throw NXException.Create(lret);
                // Same handle-to-wrapper conversion as ErrorHandling. The cast fails if the
                // wrapper is of another type.
                return (ResultsManipulationUnitsSystem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nUnitsSystem));
            }
        }


        /// <summary>
        /// ExportToCSV is the only member, so its underlying value 0 is the only OutputType value
        /// this wrapper defines.
        /// </summary>
        public enum Type
        {
            ExportToCSV
        }

        /// <summary>
        /// Underlying values follow declaration order, InRow = 0 and InColumn = 1, and native code
        /// receives them unchanged. Reordering or inserting members would change what the native
        /// side receives.
        /// </summary>
        public enum VariableFormat
        {
            InRow,
            InColumn
        }

#pragma warning restore 1591

        /// <summary>
        /// The constructor is empty; all state is held natively and reached through Tag.
        /// </summary>
        protected internal ResultsExtractionOutputSettings()
        {
        }
        /// <summary>
        /// Hides the base member with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }

}//NXOpen.CAE
