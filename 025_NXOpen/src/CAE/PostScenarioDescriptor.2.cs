namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a scenario descriptor, which defines a set of inputs in terms of source objects.
    /// </summary>
    /// <remarks>
    /// <para>
    /// PostScenarioDescriptors are contained in a PostScenarioDescriptorCollection.
    /// <br> License requirements :nx_masterfem("NX Advanced FEM") OR </br>
    /// </para>
    /// <para>
    /// nx_design_dramerel("NX4 FEM & Simulation")
    /// </para>
    /// </remarks>
    public class PostScenarioDescriptor : TaggedObject
    {
        /// <summary>
        /// Created once in initialize and shared on every access, so callers see the same
        /// collection instance.
        /// </summary>
        private PostScenarioInputDefinitionCollection inputDefinitions;
        protected internal PostScenarioDescriptor() 
        {
        }
        internal new void initialize()
        {
            base.initialize();
            
            // Must run after base.initialize so the collection is built from an owner that is
            // fully initialized; before initialize the property returns null.
            inputDefinitions = new PostScenarioInputDefinitionCollection(this);
            inputDefinitions.initialize();
        }
        

        /// <summary>
        /// Returns the collection of PostScenarioInputDefinitions in this descriptor.
        /// </summary>
        public PostScenarioInputDefinitionCollection InputDefinitions
        {
            get
            {
                return inputDefinitions;
            }
        }
        
        /// <summary>
        /// Returns the descriptor name.
        /// </summary>
        public  string Name
        {
            get 
            {
                Utilities.JAM.StartCall();
                System.IntPtr __tmpName;
                // The name comes back through the tag lookup and is decoded with the locale
                // encoding.
                int __jaLogicalStatus = JA_POST_SCENARIO_DESC_get_Name(Utilities.JAM.Lookup(this.Tag), out __tmpName);
                if (__jaLogicalStatus != 0)
                {
                    throw NXException.Create(__jaLogicalStatus);
                }
                return Utilities.JAM.ToStringFromLocale(__tmpName);
            }
            
        }
        
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_DESC_get_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_DESC_get_Name(System.IntPtr descriptor, out System.IntPtr name);
    }
}
