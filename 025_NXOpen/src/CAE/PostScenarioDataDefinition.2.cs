namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a scenario definition (template), such as "Show Deformed Shape".
    /// </summary>
    /// <remarks>
    /// <br> License requirements :nx_masterfem("NX Advanced FEM") OR </br>
    /// <para>
    /// nx_design_dramerel("NX4 FEM &amp; Simulation")
    /// </para>
    /// <para>
    /// This item has been deprecated
    /// </para>
    /// <para>
    /// Deprecated in NX12.0.0:  CAE.PostScenarioDefinition
    /// </para>
    /// </remarks>
    [System.Obsolete("Deprecated in NX12.0.0.  Use CAE.PostScenarioDefinition instead.")]
    public class PostScenarioDataDefinition : TaggedObject
    {
        protected internal PostScenarioDataDefinition() 
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the definition ("template") name.
        /// Deprecated:Deprecated in NX12.0.0.  Use CAE.PostScenarioDefinition instead..
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use CAE.PostScenarioDefinition instead..")]
        public  string Name
        {
            get 
            {
                Utilities.JAM.StartCall();
                System.IntPtr __tmpName;
                // Reads the name through the tag lookup; this call needs no license.
                int __jaLogicalStatus = JA_POST_SCENARIO_DATA_DEFINITION_get_Name(Utilities.JAM.Lookup(this.Tag), out __tmpName);
                if (__jaLogicalStatus != 0)
                {
                    throw NXException.Create(__jaLogicalStatus);
                }
                // The name is decoded with the locale encoding.
                return Utilities.JAM.ToStringFromLocale(__tmpName);
            }
            
        }

        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_DATA_DEFINITION_get_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_DATA_DEFINITION_get_Name(System.IntPtr ddef, out System.IntPtr name);
    }
}
