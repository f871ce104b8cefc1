/*
 * Configures a JT export of simulation results by passing a result, per-parameter export data and
 * an output path to a native builder. Each setter starts its call under any one of three licence
 * names, resolves the builder's tag to a native handle, and makes a single native call. A nonzero
 * return from that call raises an NXException. Nothing here enforces an order between the setters
 * or reads the values back.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

#pragma warning disable CS0618 //  'X' is obsolete: 'This method is deprecated and will be removed in a future release.'

namespace NXOpen.CAE
{
//------------------------------------------------------------------------------
// Constructs a NXOpen::CAE::CreateJt object.
//------------------------------------------------------------------------------
    public class CreateJtBuilder : NXOpen.Builder
    {
        // Enum defining the export component
        public enum Component
        {
            /// <summary>
            /// Values reach native code as the enum's int-sized underlying values; Unknown is -1,
            /// not 0.
            /// </summary>
            Unknown = -1, ///<Unknown Component <br> License requirement: nx_masterfem OR nx_design_dramerel OR sc_results_viewer  </br> 
            Current = 0, ///<Current Component <br> License requirement: nx_masterfem OR nx_design_dramerel OR sc_results_viewer  </br> 
            Primary = 1 ///<Primary Component <br> License requirement: nx_masterfem OR nx_design_dramerel OR sc_results_viewer  </br> 
        }
        [DllImport("libcaepost", EntryPoint = "XJA_CREATE_JT_BUILDER_SetResult", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_JT_BUILDER_SetResult(System.IntPtr builder, NXOpen.Tag result);
        /// <summary>
        /// Only parameters gets a count; templateIds and componentToExport are passed as bare
        /// arrays with no length of their own.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CREATE_JT_BUILDER_SetExportData", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_JT_BUILDER_SetExportData(System.IntPtr builder, int numResultParams, NXOpen.Tag[] parameters, int[] templateIds, CreateJtBuilder.Component[] componentToExport);
        [DllImport("libcaepost", EntryPoint = "XJA_CREATE_JT_BUILDER_SetOutputFile", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CREATE_JT_BUILDER_SetOutputFile(System.IntPtr builder, System.IntPtr outputFile);
        protected internal CreateJtBuilder ()
        {
        }
        internal new void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the simulation Result object
        /// 
        ///  <br> License requirement: nx_masterfem OR nx_design_dramerel OR sc_results_viewer  </br>
        /// </summary>
        public void SetResult(NXOpen.CAE.Result result)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null result is sent as Tag.Null rather than dereferenced.
            int __result = JA_CREATE_JT_BUILDER_SetResult(NXOpen.Utilities.JAM.Lookup(this.Tag), result == null ? NXOpen.Tag.Null : result.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Sets the export data
        /// 
        ///  <br> License requirement: nx_masterfem OR nx_design_dramerel OR sc_results_viewer  </br>
        /// </summary>
        public void SetExportData(NXOpen.CAE.ResultParameters[] parameters, int[] templateIds, CreateJtBuilder.Component[] componentToExport)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count comes from parameters.Length, so a null parameters array throws
            // NullReferenceException here, before the native call; the parameter objects are
            // converted to a tag array for marshalling. For example, three ResultParameters give a
            // count of 3 and a three-tag array.
            int __result = JA_CREATE_JT_BUILDER_SetExportData(NXOpen.Utilities.JAM.Lookup(this.Tag), parameters.Length, NXOpen.Utilities.JAM.ToTagArray(parameters), templateIds, componentToExport);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Specifies the file where the Jt data is exported
        /// 
        ///  <br> License requirement: nx_masterfem OR nx_design_dramerel OR sc_results_viewer  </br>
        /// </summary>
        public void SetOutputFile(String outputFile)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The path is converted to a locale-encoded unmanaged string, which is freed right
            // after the native call and before the error check, so it is released on both success
            // and failure.
            System.IntPtr outputFile_marshaled = NXOpen.Utilities.JAM.ToLocaleString(outputFile);
            int __result = JA_CREATE_JT_BUILDER_SetOutputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), outputFile_marshaled);
            NXOpen.Utilities.JAM.FreeLocaleString(outputFile_marshaled);
            if (__result != 0) throw NXException.Create(__result);
        }
    }
}
