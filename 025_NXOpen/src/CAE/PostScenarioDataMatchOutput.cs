/*
 * Keeps, per scenario data slot, the chosen data source name and data definition name in a native
 * output object. Each getter takes a slot name and returns one string. SetSlotDataSourceName
 * writes both names for a slot in one native call, so a source and its definition are always set
 * together. Every string argument is converted with JAM.ToText and released with JAM.TextFree
 * right after the native call, before the status check. A nonzero status is raised as NXException.
 * The setter passes two extra names to JAM.StartCall that the getters do not.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    ///  <summary>
    ///  An interface class to store
    ///  the data match outputs including data definitions and data sources of all 
    ///  the matched slots that has a data source that will be used to 
    ///  update the scenario's data slots.
    ///  </summary>
    ///  <remarks>
    ///  <para>To create a data match output, refer to @link NXOpen::CAE::PostScenarioManager::CreateDataMatchOutput NXOpen::CAE::PostScenarioManager::CreateDataMatchOutput @endlink <br></para>
    ///  <para>Created in NX9.0.0. .<br></para>
    ///  </remarks>
    public class PostScenarioDataMatchOutput : TransientObject
    {
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_POST_SCENARIO_DATA_MATCH_OUTPUT_Dispose", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_DATA_MATCH_OUTPUT_Dispose(IntPtr valueThis);
    
        /// <summary>
        /// Takes the slot as a text pointer and returns the source name through an out text
        /// pointer.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_POST_SCENARIO_DATA_MATCH_OUTPUT_GetSlotDataSourceName", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_DATA_MATCH_OUTPUT_GetSlotDataSourceName(IntPtr dataMatchOutput, IntPtr slotName, out IntPtr dataSourceName);
    
        /// <summary>
        /// Same shape as the source-name import, but returns the definition name.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_POST_SCENARIO_DATA_MATCH_OUTPUT_GetSlotDataDefinitionName", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_DATA_MATCH_OUTPUT_GetSlotDataDefinitionName(IntPtr dataMatchOutput, IntPtr slotName, out IntPtr dataDefinitionName);
    
        /// <summary>
        /// Three text pointers go in (slot, source, definition) and nothing comes out except the
        /// status.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_POST_SCENARIO_DATA_MATCH_OUTPUT_SetSlotDataSourceName", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_DATA_MATCH_OUTPUT_SetSlotDataSourceName(IntPtr dataMatchOutput, IntPtr slotName, IntPtr dataSourceName, IntPtr dataDefinitionName);
    
    
        /// <exclude/>
        protected internal PostScenarioDataMatchOutput(IntPtr ptr)
            : base(ptr)
        {
        }
            
            
        /// <summary>
        /// Forwards to the base initialize; no managed state is added.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }



        /// <exclude/>
        protected override void FreeResource()
        {
            // Overrides the base release hook; a nonzero dispose status becomes an NXException.
            JAM.StartCall();
            int errorCode = JA_CAE_POST_SCENARIO_DATA_MATCH_OUTPUT_Dispose( Handle);
            if (errorCode != 0)
            {
                throw NXException.Create( errorCode);
            }
            return;
        }




        ///  <summary>
        ///  Gets the name of the data source of the data match output for a given slot.
        ///  </summary>
        ///  <returns> Gets the name of the data source of the data match output for a given slot. Returns NULL if slotName is NULL, or there
        ///  is no data match output for slot of given name, or given name is case sensitively not relevant to any existing slot name.  </returns>
        ///  <param name="slotName">Name of a scenario data slot.</param>
        public string GetSlotDataSourceName(string slotName) 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Released by JAM.TextFree right after the native call, so the slot text is freed
            // whether or not the status is zero.
            global::System.IntPtr slotName_inner = JAM.ToText(slotName);
            global::System.IntPtr dataSourceName;
            int errorCode = JA_CAE_POST_SCENARIO_DATA_MATCH_OUTPUT_GetSlotDataSourceName( Handle, slotName_inner, out dataSourceName);
            JAM.TextFree(slotName_inner);

            if (errorCode != 0)
            {
                throw NXException.Create( errorCode);
            }
            // Converted only after a zero status.
            return JAM.ToStringFromText(dataSourceName);
        }

        ///  <summary>
        ///  Gets the data definition of the data match output for a given scenario data slot.
        ///  </summary>
        ///  <returns> the data definition of the data match output for a given scenario data slot. Returns
        ///  NULL if slotName is NULL, or there is no data match output for slot of given name, or given name is case sensitively not relevant to any 
        ///  existing slot name.  </returns>
        ///  <param name="slotName">Name of a scenario data slot.</param>
        public string GetSlotDataDefinitionName(string slotName) 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same convert, call, free, check order as GetSlotDataSourceName.
            global::System.IntPtr slotName_inner = JAM.ToText(slotName);
            global::System.IntPtr dataDefinitionName;
            int errorCode = JA_CAE_POST_SCENARIO_DATA_MATCH_OUTPUT_GetSlotDataDefinitionName( Handle, slotName_inner, out dataDefinitionName);
            JAM.TextFree(slotName_inner);

            if (errorCode != 0)
            {
                throw NXException.Create( errorCode);
            }
            return JAM.ToStringFromText(dataDefinitionName);
        }

        ///  <summary>
        ///  Sets the data source of
        ///   the data match output for a given scenario data slot.
        ///  </summary>
        ///  <returns> none </returns>
        ///  <param name="slotName">Name of a scenario data slot.</param>
        ///  <param name="dataSourceName">new data source of the data match output for a given scenario data slot.</param>
        ///  <param name="dataDefinitionName">new data definition of the data match output for a given scenario data slot.</param>
        public void SetSlotDataSourceName(string slotName, string dataSourceName, string dataDefinitionName) 
        {
            // Unlike the getters, this call passes "nx_masterfem" and "nx_design_dramerel" to
            // JAM.StartCall. Only this write path supplies them, so keep them if the method is
            // copied or changed.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // All three strings are converted before the native call and each is freed after it,
            // whatever the status.
            global::System.IntPtr slotName_inner = JAM.ToText(slotName);
            global::System.IntPtr dataSourceName_inner = JAM.ToText(dataSourceName);
            global::System.IntPtr dataDefinitionName_inner = JAM.ToText(dataDefinitionName);
            int errorCode = JA_CAE_POST_SCENARIO_DATA_MATCH_OUTPUT_SetSlotDataSourceName( Handle, slotName_inner, dataSourceName_inner, dataDefinitionName_inner);
            // The three frees come before the status check, so no text buffer outlives a failed
            // call.
            JAM.TextFree(slotName_inner);
            JAM.TextFree(dataSourceName_inner);
            JAM.TextFree(dataDefinitionName_inner);

            // Only the status is inspected; this call has no output.
            if (errorCode != 0)
            {
                throw NXException.Create( errorCode);
            }
            return;
        }
    }
}
