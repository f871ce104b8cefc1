/*
 * Wraps the native container of data-match inputs that a matching step reads: the preferred data
 * source names, the matches found for one named slot, and the selected input definition name.
 * Calls use the shared order: JAM.StartCall, then JAM.SetLicenseContext, then the native entry
 * point with Handle, and an NXException for any nonzero status. GetSlotDataMatches hands back
 * PostScenarioDataMatch wrappers, and their variables and values are queried next. String lists
 * are built from a count and pointer through JAM.ToStringArrayFromText.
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
    ///  Container for data match algorithm inputs.
    ///  </summary>
    ///  <remarks>
    ///  <para>To create a CAE scenario, refer to @link NXOpen::CAE::PostScenarioManager NXOpen::CAE::PostScenarioManager @endlink <br></para>
    ///  <para>Created in NX9.0.0. .<br></para>
    ///  </remarks>
    public class PostScenarioDataMatchesInput : TransientObject
    {
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_POST_SCENARIO_DATA_MATCHES_INPUT_Dispose", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_DATA_MATCHES_INPUT_Dispose(IntPtr valueThis);
    
        /// <summary>
        /// Returns a count and the address of that many native name strings.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_POST_SCENARIO_DATA_MATCHES_INPUT_GetNamesOfPreferredDataSources", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_DATA_MATCHES_INPUT_GetNamesOfPreferredDataSources(IntPtr dataMatchesInput, out int numOfPreferredDataSources, out IntPtr namesOfPreferredDataSources);
    
        /// <summary>
        /// slotName comes in as a raw text pointer, and the matches go out as a count plus an array
        /// of pointer-sized handles.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_POST_SCENARIO_DATA_MATCHES_INPUT_GetSlotDataMatches", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_DATA_MATCHES_INPUT_GetSlotDataMatches(IntPtr dataMatchesInput, IntPtr slotName, out int numOfMatches, out IntPtr dataMatches);
    
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_POST_SCENARIO_DATA_MATCHES_INPUT_get_SelectedInputDefinitionName", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_DATA_MATCHES_INPUT_get_SelectedInputDefinitionName(IntPtr dataMatchesInput, out IntPtr selectedInputDefinitionName);
    
    
        /// <exclude/>
        protected internal PostScenarioDataMatchesInput(IntPtr ptr)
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
            // Overrides the base release hook; a nonzero status from the native dispose becomes an
            // NXException.
            JAM.StartCall();
            int errorCode = JA_CAE_POST_SCENARIO_DATA_MATCHES_INPUT_Dispose( Handle);
            if (errorCode != 0)
            {
                throw NXException.Create( errorCode);
            }
            return;
        }




        ///  <summary>
        ///  Return the name of preferred data sources for data matching.
        ///  </summary>
        ///  <returns> Return the name of preferred data sources for data matching.  </returns>
        public string[] GetNamesOfPreferredDataSources() 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numOfPreferredDataSources;
            global::System.IntPtr namesOfPreferredDataSources;
            // The status is checked first, so on failure the count and pointer are never
            // converted.
            int errorCode = JA_CAE_POST_SCENARIO_DATA_MATCHES_INPUT_GetNamesOfPreferredDataSources( Handle, out numOfPreferredDataSources, out namesOfPreferredDataSources);
            if (errorCode != 0)
            {
                throw NXException.Create( errorCode);
            }
            // The count and pointer are passed together, so the conversion relies on the native
            // count matching the length of the name array.
            return JAM.ToStringArrayFromText(numOfPreferredDataSources, namesOfPreferredDataSources);
        }

        ///  <summary>
        ///  Returns the slot data matches of a given slot.
        ///  </summary>
        ///  <returns> Returns the slot data matches of a given slot. Returns dataMatches == NULL if slotName is NULL, or slotName is case sensitively not 
        ///  equal to any existing slot name defined by the input definition.  </returns>
        ///  <param name="slotName">The name of a slot.</param>
        public unsafe PostScenarioDataMatch[] GetSlotDataMatches(string slotName) 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PostScenarioDataMatch[] dataMatches_inner;
            // Converted before the call and released by JAM.TextFree right after it, ahead of the
            // status check, so the buffer is freed on failure too.
            global::System.IntPtr slotName_inner = JAM.ToText(slotName);
            int numOfMatches;
            global::System.IntPtr dataMatches;
            int errorCode = JA_CAE_POST_SCENARIO_DATA_MATCHES_INPUT_GetSlotDataMatches( Handle, slotName_inner, out numOfMatches, out dataMatches);
            JAM.TextFree(slotName_inner);

            if (errorCode != 0)
            {
                throw NXException.Create( errorCode);
            }
            // Sized from numOfMatches. For a slot with no matches the loop is skipped and an empty
            // array is returned.
            dataMatches_inner = new PostScenarioDataMatch[numOfMatches];
            for (int j = 0; j < numOfMatches; j++)
            {
                // A zero slot becomes a null entry, so callers must allow null elements in the
                // returned array.
                if (((IntPtr*)(void*)dataMatches)[j] == IntPtr.Zero)
                {
                    dataMatches_inner[j] = null;
                }
                else
                {
                    // Each non-zero pointer becomes a PostScenarioDataMatch over that handle,
                    // ready for its GetMatched and GetVariableValues calls.
                    dataMatches_inner[j] = new PostScenarioDataMatch(((IntPtr*)(void*)dataMatches)[j]);
                }
            }
            // Runs only after all slots are read; only the outer array pointer is passed.
            JAM.SMFree(dataMatches);

            return dataMatches_inner;
        }

        ///  <summary>
        ///  The selected input definition name.
        ///  </summary>
        ///  <value> The selected input definition name.  </value>
        public string SelectedInputDefinitionName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                global::System.IntPtr selectedInputDefinitionName;
                // Same status-then-convert order as the other getters, using JAM.ToStringFromText.
                int errorCode = JA_CAE_POST_SCENARIO_DATA_MATCHES_INPUT_get_SelectedInputDefinitionName( Handle, out selectedInputDefinitionName);
                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode);
                }
                return JAM.ToStringFromText(selectedInputDefinitionName);
            }
        }
    }
}
