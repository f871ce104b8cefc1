/*
 * Wraps the native CSV output settings used when results are extracted. These cover the row or
 * column layout for entities, load cases and result types, the output file name, and handles to
 * error handling, number format and units system objects. Every member calls StartCall with the
 * same three names, then SetLicenseContext, then a libcaepost entry point with JAM.Lookup(Tag),
 * and raises NXException on a nonzero status. The layout is read and written as three values at
 * once, so one of them cannot be changed without supplying the other two. The handle-returning
 * getters resolve their objects through NXObjectManager.Get.
 */
using System;

using NXOpen.Utilities;

namespace NXOpen.CAE
{
/// <summary> 
/// Represents a CSV output settings used for the results extraction
/// </summary>
    public  class ExtractingResultsToCsvOutputSettings : TaggedObject
    {
        /// <summary> Represents variable format
        /// </summary>
        public enum VariableFormat
        {
            /// <summary>
            /// With no explicit values, C# numbers these members from 0, so InRow is 0 and InColumn
            /// is 1. SetRowColumnFormat sends exactly these integers to the native side.
            /// </summary>
            InRow,
            InColumn
        };

        /// <summary>
        ///     Bag of methods that are considered potentially unsafe.
        /// </summary>
        private static unsafe class UnsafeNXOpenCAENative
        {
            #region Native Methods
            /// <summary>
            /// The getter marshals the three out values directly as the enum, whose underlying type
            /// is int.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_GetRowColumnFormat", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public extern static int JA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_GetRowColumnFormat(IntPtr pOutputSettings, out NXOpen.CAE.ExtractingResultsToCsvOutputSettings.VariableFormat entityFormat, out NXOpen.CAE.ExtractingResultsToCsvOutputSettings.VariableFormat loadcaseFormat, out NXOpen.CAE.ExtractingResultsToCsvOutputSettings.VariableFormat resulttypeFormat);

            /// <summary>
            /// The setter import takes plain ints, so the managed method casts each enum before the
            /// call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_SetRowColumnFormat", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public extern static int JA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_SetRowColumnFormat(IntPtr pOutputSettings, int entityFormat, int loadcaseFormat, int resulttypeFormat);

            [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_get_ErrorHandling", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public extern static int JA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_get_ErrorHandling(IntPtr pOutputSettings, out IntPtr errorHandling);

            [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_get_FileName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public extern static int JA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_get_FileName(IntPtr pOutputSettings, out IntPtr fileName);

            [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_set_FileName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public extern static int JA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_set_FileName(IntPtr pOutputSettings, IntPtr fileName);

            [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_get_NumberFormat", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public extern static int JA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_get_NumberFormat(IntPtr pOutputSettings, out IntPtr numberFormat);

            [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_get_UnitsSystem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public extern static int JA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_get_UnitsSystem(IntPtr pOutputSettings, out IntPtr unitsSystem);
            #endregion
        }

        protected internal ExtractingResultsToCsvOutputSettings() { }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Get format for rows and columns
        /// </summary>
        /// <param name="entityFormat">format for entities </param>
        /// <param name="loadcaseFormat">format for load cases </param>
        /// <param name="resulttypeFormat">format for result types </param>
        public void GetRowColumnFormat(out NXOpen.CAE.ExtractingResultsToCsvOutputSettings.VariableFormat entityFormat, out NXOpen.CAE.ExtractingResultsToCsvOutputSettings.VariableFormat loadcaseFormat, out NXOpen.CAE.ExtractingResultsToCsvOutputSettings.VariableFormat resulttypeFormat)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            
            JAM.SetLicenseContext();
            // All three formats come back in one call. If the status is nonzero the method throws,
            // and the caller should not use the out values.
            int __result = UnsafeNXOpenCAENative.JA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_GetRowColumnFormat(JAM.Lookup(Tag), out entityFormat, out loadcaseFormat, out resulttypeFormat);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Set format (InRow or InColumn) for rows and columns
        /// </summary>
        /// <param name="entityFormat">Row/column format for entities </param>
        /// <param name="loadcaseFormat">Row/column format for load cases </param>
        /// <param name="resulttypeFormat">Row/column format for result types </param>
        public void SetRowColumnFormat(NXOpen.CAE.ExtractingResultsToCsvOutputSettings.VariableFormat entityFormat, NXOpen.CAE.ExtractingResultsToCsvOutputSettings.VariableFormat loadcaseFormat, NXOpen.CAE.ExtractingResultsToCsvOutputSettings.VariableFormat resulttypeFormat)
        {
            // The same three names go to StartCall as in the getter. This keeps the read and write
            // paths in the same order.
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            
            JAM.SetLicenseContext();
            // For example, SetRowColumnFormat(InRow, InColumn, InRow) sends 0, 1 and 0. Casting an
            // enum value to int does not check it against the declared members, so any value
            // reaches the native side unchanged.
            int __result = UnsafeNXOpenCAENative.JA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_SetRowColumnFormat(JAM.Lookup(Tag), (int)entityFormat, (int)loadcaseFormat, (int)resulttypeFormat);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Return the error handling
        /// </summary>
        /// <returns>The error handling </returns>
        public NXOpen.CAE.ResultsManipulationErrorHandling ErrorHandling
        {
            get
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                IntPtr errorHandling = System.IntPtr.Zero;

                     
                // Returns a handle to an error handling object rather than a value. There is no
                // setter, so it is changed through that object's own members.
                int __result = UnsafeNXOpenCAENative.JA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_get_ErrorHandling(JAM.Lookup(Tag), out errorHandling);
                if (__result != 0) throw NXException.Create(__result);
                // The direct cast raises InvalidCastException if NXObjectManager.Get returns a
                // different type.
                return (NXOpen.CAE.ResultsManipulationErrorHandling)NXObjectManager.Get(JAM.Lookup(errorHandling));
            }
        }
        /// <summary>
        /// The output file name
        /// </summary>
        public string FileName
        {
            get
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                
                JAM.SetLicenseContext();

                string fileName = null;
                IntPtr fileName_mem = System.IntPtr.Zero;

                     
                int __result = UnsafeNXOpenCAENative.JA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_get_FileName(JAM.Lookup(Tag), out fileName_mem);
                if (__result != 0) throw NXException.Create(__result);
                // The file name is decoded with ToStringFromLocale, which matches the locale
                // encoding the setter uses.
                fileName = JAM.ToStringFromLocale(fileName_mem);
                return fileName;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                
                JAM.SetLicenseContext();
                // The managed string is converted to a locale-encoded native buffer that must be
                // released by FreeLocaleString.
                IntPtr _strmem0 = JAM.ToLocaleString(value);
                int __result = UnsafeNXOpenCAENative.JA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_set_FileName(JAM.Lookup(Tag), _strmem0);
                // The buffer is released before the status test, so it is freed on both success
                // and failure.
                JAM.FreeLocaleString(_strmem0);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Return the number format
        /// </summary>
        /// <returns>The number format </returns>
        public NXOpen.CAE.NumberFormat NumberFormat
        {
            get
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                IntPtr numberFormat = System.IntPtr.Zero;

                     
                // As with ErrorHandling, the getter yields a handle that is resolved to a
                // NumberFormat object after the status check.
                int __result = UnsafeNXOpenCAENative.JA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_get_NumberFormat(JAM.Lookup(Tag), out numberFormat);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAE.NumberFormat)NXObjectManager.Get(JAM.Lookup(numberFormat));
            }
        }
        /// <summary>
        /// Return the units system
        /// </summary>
        /// <returns>The units system </returns>
        public NXOpen.CAE.ResultsManipulationUnitsSystem UnitsSystem
        {
            get
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                IntPtr unitsSystem = System.IntPtr.Zero;

                     
                // The units system object is resolved the same way: native handle, status check,
                // then JAM.Lookup and NXObjectManager.Get with a direct cast.
                int __result = UnsafeNXOpenCAENative.JA_EXTRACTING_RESULTS_TO_CSV_OUTPUT_SETTINGS_get_UnitsSystem(JAM.Lookup(Tag), out unitsSystem);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAE.ResultsManipulationUnitsSystem)NXObjectManager.Get(JAM.Lookup(unitsSystem));
            }
        }
    }
}
