namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a scenario action "Export to UNV".<br> 
    /// This action is a demonstration that shows how the action works. No other validations are done. For example, the file is written regardless of whether it exists or not. The user code can override a file existing at time of export and this action will still be considered a success [in the absence of an exception]. </br>
    /// </summary>
    /// <remarks>
    /// <br> License requirements :nx_masterfem("NX Advanced FEM") OR </br>
    /// <para>
    /// nx_design_dramerel("NX4 FEM & Simulation")
    /// </para>
    /// </remarks>
    public class PostScenarioDemoExportToUNV : PostScenarioAction
    {
        protected internal PostScenarioDemoExportToUNV(System.IntPtr ptr)  : 
                base(ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Full path name of the UNV file.
        /// </summary>
        public  string File
        {
            get 
            {
                Utilities.JAM.StartCall();
                System.IntPtr __tmpFile;
                // Reading the path checks no license; only setting it names the two licenses.
                int __jaLogicalStatus = JA_CAE_POST_SCENARIO_DEMO_EXPORT_TO_UNV_get_File(this.Handle, out __tmpFile);
                if (__jaLogicalStatus != 0)
                {
                    throw NXException.Create(__jaLogicalStatus);
                }
                // The path is decoded as native text, the same form used when setting it, so
                // non-locale characters round-trip.
                return Utilities.JAM.ToStringFromText(__tmpFile);
            }
            
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // The native text is freed before the status check so a rejected path does not
                // leak it; an existing file at this path is overwritten on export.
                System.IntPtr filest = Utilities.JAM.ToText(value);
                int __jaLogicalStatus = JA_CAE_POST_SCENARIO_DEMO_EXPORT_TO_UNV_set_File(this.Handle, filest);
                Utilities.JAM.TextFree(filest);
                if (__jaLogicalStatus != 0)
                {
                    throw NXException.Create(__jaLogicalStatus);
                }
            }
            
        }

        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_DEMO_EXPORT_TO_UNV_get_File", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_DEMO_EXPORT_TO_UNV_get_File(System.IntPtr param, out System.IntPtr file);
        
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_DEMO_EXPORT_TO_UNV_set_File", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_SCENARIO_DEMO_EXPORT_TO_UNV_set_File(System.IntPtr param, System.IntPtr file);
    }
}
