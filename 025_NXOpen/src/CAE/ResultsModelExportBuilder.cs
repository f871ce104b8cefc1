/*
 * Adds one operation to the results manipulation builder: pointing a model export at a given
 * result. SetResult sets up licensing, resolves the builder's tag to a native handle, passes the
 * result's tag to libfemgjac (tag 0 when null), and throws NXException on a nonzero status.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ResultsModelExportBuilder : ResultsManipulationBuilder
    {
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULTS_MODEL_EXPORT_BUILDER_SetResult"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MODEL_EXPORT_BUILDER_SetResult(IntPtr builder, Tag result);
        protected internal ResultsModelExportBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetResult(NXOpen.CAE.Result result)
        {
            // Only two product names are listed here, unlike the three used by the units system
            // members.
            string[] args = new string[] { "nx_masterfem", "nx_design_dramerel" };
            JAM.StartCall(args);
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.Lookup(base.Tag);
            int errorCode = JA_RESULTS_MODEL_EXPORT_BUILDER_SetResult(ptr, (result == null) ? ((Tag) 0) : result.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
