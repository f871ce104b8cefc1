/*
 * Points a results model export builder at one Result by sending that result's tag to a native
 * libfemg function. All other builder behavior comes from ResultsManipulationBuilder.
 */
using System;
namespace NXOpen.CAE
{
    public class ResultsModelExportBuilder : ResultsManipulationBuilder
    {
        internal void initialize()
        {
            base.initialize();
        }

        protected internal ResultsModelExportBuilder()
        {
            
        }

        /// <summary>
        /// A null result is sent as tag 0. Unlike the results manipulation settings classes, this
        /// method passes only two strings to StartCall.
        /// </summary>
        public void SetResult(Result result)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag builder = this.Tag;
            int err = ResultsModelExportBuilder.JA_RESULTS_MODEL_EXPORT_BUILDER_SetResult(NXOpen.Utilities.JAM.Lookup(builder), result == null ? (Tag)0 : result.Tag);
            if (err != 0) { throw NXException.Create(err);  }
        }

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RESULTS_MODEL_EXPORT_BUILDER_SetResult", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MODEL_EXPORT_BUILDER_SetResult(System.IntPtr builder, Tag result);
    }
}
