using NXOpen.Utilities;
using System;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a builder object to create jt for current or primary
    /// model
    /// </summary>
    /// <listheader>
    /// <description>
    /// <para>
    /// Created in NX12.0
    /// </para>
    /// </description>
    /// </listheader>
    public class CreateJtBuilder : Builder
    {
        ///<summary>
        ///Represents the component to create jt. 
        ///</summary>
        ///<listheader>
        ///<description>
        ///<para>
        ///Created in NX12.0
        ///</para>
        ///</description>
        ///</listheader>
        public enum Component
        {
            /// <summary>
            ///Unknown component. 
            /// </summary>
            Unknown = -1,
            ///<summary>
            ///Current model
            ///</summary>
            Current = 0,
            ///<summary>
            ///Primary model
            ///</summary>
            Primary = 1
        }

        #region Internal Methods

        /// <summary>
        /// IMPORTANT: this method is for internal use only and
        /// must not be called directly.
        /// </summary>
        protected internal CreateJtBuilder() {}

        /// <summary>
        /// Calls the base initialize; no state of this class needs setting up.
        /// </summary>
        internal void initialize() { base.initialize(); }

        #endregion
        
        /// <summary>
        /// These entry points take the builder as a native pointer, not a tag, so each call site
        /// converts Tag with JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_CREATE_JT_BUILDER_SetResult", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_JT_BUILDER_SetResult(IntPtr builder,  NXOpen.Tag result );

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_CREATE_JT_BUILDER_SetExportData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_JT_BUILDER_SetExportData(IntPtr builder,  int  numResultParams, NXOpen.Tag[] parameters, int[]  templateIds, CreateJtBuilder.Component[] componentToExport );

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_CREATE_JT_BUILDER_SetOutputFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_JT_BUILDER_SetOutputFile(IntPtr builder,  IntPtr  outputFile );

        /// <summary>
        ///Use SetResult to set result(CaeResults) for this builder 
        ///</summary>
        public void SetResult(Result result)
        {
            // The license list is the same for all three setters.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // A null result is sent as Tag.Null.
            int __funcReturnCode = JA_CREATE_JT_BUILDER_SetResult(NXOpen.Utilities.JAM.Lookup(Tag), result == null ? NXOpen.Tag.Null : result.Tag);
            if (__funcReturnCode != 0)
            {
                throw NXException.Create(__funcReturnCode);
            }
        }

        /// <summary>
        ///Use SetExportData to set result parameters, template IDs to be exported and component type for this builder.
        ///</summary>
        public void SetExportData(ResultParameters[] parameters, int[] templateIds, CreateJtBuilder.Component[] componentToExport)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // parameters must not be null, since its Length is read before the call; templateIds
            // and componentToExport are passed through as given.
            int __funcReturnCode = JA_CREATE_JT_BUILDER_SetExportData(NXOpen.Utilities.JAM.Lookup(Tag), parameters.Length, NXOpen.Utilities.JAM.ToTagArray(parameters), templateIds, componentToExport);
            if (__funcReturnCode != 0)
            {
                throw NXException.Create(__funcReturnCode);
            }
        }

        ///<summary>
        ///Use SetOutputFile to set output file to hold the jt export information.
        ///</summary>
        public void SetOutputFile(System.String outputFile)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The path is converted to a locale-encoded native string rather than JAM text, so it
            // must be freed with FreeLocaleString, not TextFree.
            IntPtr outputFile__ = NXOpen.Utilities.JAM.ToLocaleString(outputFile);
            int __funcReturnCode = JA_CREATE_JT_BUILDER_SetOutputFile(NXOpen.Utilities.JAM.Lookup(Tag), outputFile__);
            // Freed before checking the return code so the native string is released even when the
            // call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(outputFile__);
            if (__funcReturnCode != 0)
            {
                throw NXException.Create(__funcReturnCode);
            }
        }
    }
}
