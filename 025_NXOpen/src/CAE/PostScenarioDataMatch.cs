/*
 * Wraps one native data-match handle and turns its answers into managed values: the matched
 * dependent, independent and selection variables, the default and candidate values of a named
 * variable, and the definition and source names. Every public call follows the same order.
 * JAM.StartCall and JAM.SetLicenseContext run first, then the native entry point is called with
 * Handle, and a nonzero status becomes an NXException before any output is read. Array results
 * arrive as a count plus a native array of pointers. Each non-zero pointer is wrapped in a new
 * managed object, zero slots stay null, and the array pointer is then passed to JAM.SMFree.
 * Releasing the native object goes through FreeResource.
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
    ///  Information about the matching variables and their values
    ///  </summary>
    ///  <remarks>
    ///  <para>To obtain an instance of this class, refer to @link NXOpen::CAE::PostScenarioDataMatchesInput NXOpen::CAE::PostScenarioDataMatchesInput @endlink <br></para>
    ///  <para>Created in NX9.0.0. .<br></para>
    ///  </remarks>
    public class PostScenarioDataMatch : TransientObject
    {
        /// <summary>
        /// Every import here binds to the native library libapppp with Cdecl. PreserveSig=true
        /// keeps the int return as a plain status code that the wrappers check themselves, with
        /// zero meaning success. Because ExactSpelling is false and CharSet is Ansi, the runtime
        /// may also try the entry point name with an A suffix when the exact name is not exported.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_POST_SCENARIO_DATA_MATCH_Dispose", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CAE_POST_SCENARIO_DATA_MATCH_Dispose(IntPtr valueThis);
    
        /// <summary>
        /// The three GetMatched imports share one shape: the first out parameter receives the
        /// element count and the second receives the address of that many pointer-sized handles.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_POST_SCENARIO_DATA_MATCH_GetMatchedDependentVariables", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_DATA_MATCH_GetMatchedDependentVariables(IntPtr dataMatch, out int numOfDependentVariables, out IntPtr matchedDependentVariables);
    
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_POST_SCENARIO_DATA_MATCH_GetMatchedIndependentVariables", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_DATA_MATCH_GetMatchedIndependentVariables(IntPtr dataMatch, out int numOfIndependentVariables, out IntPtr matchedIndependentVariables);
    
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_POST_SCENARIO_DATA_MATCH_GetMatchedSelectionVariables", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_DATA_MATCH_GetMatchedSelectionVariables(IntPtr dataMatch, out int numOfSelectionVariables, out IntPtr matchedSelectionVariables);
    
        /// <summary>
        /// variableName is a raw text pointer made by JAM.ToText rather than a marshalled string,
        /// so the managed caller must release it after the call.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_POST_SCENARIO_DATA_MATCH_GetVariableValues", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_DATA_MATCH_GetVariableValues(IntPtr dataMatch, IntPtr variableName, out IntPtr defaultValue, out int numOfValues, out IntPtr values);
    
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_POST_SCENARIO_DATA_MATCH_get_DataDefinitionName", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_DATA_MATCH_get_DataDefinitionName(IntPtr dataMatch, out IntPtr dataDefinitionName);
    
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_POST_SCENARIO_DATA_MATCH_get_DataSourceName", ExactSpelling=false, SetLastError=false, PreserveSig=true)]        
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_DATA_MATCH_get_DataSourceName(IntPtr dataMatch, out IntPtr dataSourceName);
    
    
        /// <exclude/>
        protected internal PostScenarioDataMatch(IntPtr ptr)
            : base(ptr)
        {
        }
            
            
        /// <summary>
        /// Forwards to the base initialize; this class keeps no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }



        /// <exclude/>
        protected override void FreeResource()
        {
            // Overrides the base release hook. A nonzero status from the native dispose is raised
            // as NXException, so a failed release surfaces as an exception in whatever path
            // triggered it.
            JAM.StartCall();
            int errorCode = JA_CAE_POST_SCENARIO_DATA_MATCH_Dispose( Handle);
            if (errorCode != 0)
            {
                throw NXException.Create( errorCode);
            }
            return;
        }




        ///  <summary>
        ///  Returns the matching dependent variables.
        ///  </summary>
        ///  <returns> Returns the matching dependent variables.  </returns>
        public unsafe PostScenarioResultGroupVariable[] GetMatchedDependentVariables() 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PostScenarioResultGroupVariable[] matchedDependentVariables_inner;
            int numOfDependentVariables;
            global::System.IntPtr matchedDependentVariables;
            // Handle is the native pointer held by the TransientObject base, and every native call
            // in this class receives it.
            int errorCode = JA_CAE_POST_SCENARIO_DATA_MATCH_GetMatchedDependentVariables( Handle, out numOfDependentVariables, out matchedDependentVariables);
            // The status is checked before the count or the pointer is touched, so on failure
            // neither out value is used.
            if (errorCode != 0)
            {
                throw NXException.Create( errorCode);
            }
            // The managed array is sized from the native count. A count of zero gives an empty
            // array, the loop does not run, and the pointer still goes to JAM.SMFree.
            matchedDependentVariables_inner = new PostScenarioResultGroupVariable[numOfDependentVariables];
            for (int j = 0; j < numOfDependentVariables; j++)
            {
                // Treats the returned address as an array of IntPtr and reads slot j. For example,
                // with a count of 3 and slots holding a handle, zero and a handle, the result is
                // object, null, object.
                if (((IntPtr*)(void*)matchedDependentVariables)[j] == IntPtr.Zero)
                {
                    matchedDependentVariables_inner[j] = null;
                }
                else
                {
                    // Each element gets its own wrapper built directly on its native pointer,
                    // without an initialize call.
                    matchedDependentVariables_inner[j] = new PostScenarioResultGroupVariable(((IntPtr*)(void*)matchedDependentVariables)[j]);
                }
            }
            // Runs only after the loop has read every slot. Only the outer array pointer is passed
            // here; the element pointers stay inside the wrappers just created.
            JAM.SMFree(matchedDependentVariables);

            return matchedDependentVariables_inner;
        }

        ///  <summary>
        ///  Returns the matching independent variables.
        ///  </summary>
        ///  <returns> Returns the matching independent variables.  </returns>
        public unsafe PostScenarioResultGroupVariable[] GetMatchedIndependentVariables() 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PostScenarioResultGroupVariable[] matchedIndependentVariables_inner;
            int numOfIndependentVariables;
            global::System.IntPtr matchedIndependentVariables;
            // Same order as GetMatchedDependentVariables: check the status, wrap each slot, then
            // pass the array to JAM.SMFree, here for the independent list.
            int errorCode = JA_CAE_POST_SCENARIO_DATA_MATCH_GetMatchedIndependentVariables( Handle, out numOfIndependentVariables, out matchedIndependentVariables);
            if (errorCode != 0)
            {
                throw NXException.Create( errorCode);
            }
            matchedIndependentVariables_inner = new PostScenarioResultGroupVariable[numOfIndependentVariables];
            for (int j = 0; j < numOfIndependentVariables; j++)
            {
                if (((IntPtr*)(void*)matchedIndependentVariables)[j] == IntPtr.Zero)
                {
                    matchedIndependentVariables_inner[j] = null;
                }
                else
                {
                    matchedIndependentVariables_inner[j] = new PostScenarioResultGroupVariable(((IntPtr*)(void*)matchedIndependentVariables)[j]);
                }
            }
            JAM.SMFree(matchedIndependentVariables);

            return matchedIndependentVariables_inner;
        }

        ///  <summary>
        ///  Returns the matching selection variables.
        ///  </summary>
        ///  <returns> Returns the matching selection variables.  </returns>
        public unsafe PostScenarioResultGroupVariable[] GetMatchedSelectionVariables() 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PostScenarioResultGroupVariable[] matchedSelectionVariables_inner;
            int numOfSelectionVariables;
            global::System.IntPtr matchedSelectionVariables;
            // Same check, wrap and free order, applied to the selection list.
            int errorCode = JA_CAE_POST_SCENARIO_DATA_MATCH_GetMatchedSelectionVariables( Handle, out numOfSelectionVariables, out matchedSelectionVariables);
            if (errorCode != 0)
            {
                throw NXException.Create( errorCode);
            }
            matchedSelectionVariables_inner = new PostScenarioResultGroupVariable[numOfSelectionVariables];
            for (int j = 0; j < numOfSelectionVariables; j++)
            {
                if (((IntPtr*)(void*)matchedSelectionVariables)[j] == IntPtr.Zero)
                {
                    matchedSelectionVariables_inner[j] = null;
                }
                else
                {
                    matchedSelectionVariables_inner[j] = new PostScenarioResultGroupVariable(((IntPtr*)(void*)matchedSelectionVariables)[j]);
                }
            }
            JAM.SMFree(matchedSelectionVariables);

            return matchedSelectionVariables_inner;
        }

        ///  <summary>
        ///  Returns the default value and the available 
        ///  values of a given variable.
        /// </summary>
        ///  <returns> Returns the default value and the available 
        ///  values of a given variable. Returns the default value but no any alternative values if the data source does not 
        ///  support data search APIs. Returns defaultValue == NULL and values == NULL 
        ///  if variableName is case sensitively neither the name of a selection variable nor the name of an independent 
        /// variable.  </returns>
        ///  <param name="variableName">The name of a selection variable or independent variable.</param>
        ///  <param name="defaultValue">The default value.</param>
        ///  <param name="values">The data match values.</param>
        public unsafe void GetVariableValues(string variableName, out PostScenarioVariant defaultValue, out PostScenarioVariant[] values) 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The converted name is released by JAM.TextFree right after the native call and
            // before the status check, so it is freed even when the call fails and an exception
            // follows.
            global::System.IntPtr variableName_inner = JAM.ToText(variableName);
            global::System.IntPtr defaultValue_inner;
            int numOfValues;
            global::System.IntPtr values_inner;
            int errorCode = JA_CAE_POST_SCENARIO_DATA_MATCH_GetVariableValues( Handle, variableName_inner, out defaultValue_inner, out numOfValues, out values_inner);
            JAM.TextFree(variableName_inner);

            if (errorCode != 0)
            {
                throw NXException.Create( errorCode);
            }
            // A zero default pointer maps to null; any other pointer is wrapped in a new
            // PostScenarioVariant.
            if (defaultValue_inner == IntPtr.Zero)
            {
                defaultValue = null;
            }
            else
            {
                defaultValue = new PostScenarioVariant(defaultValue_inner);
            }
            // The managed values array is always created here, so callers get an empty array
            // rather than null when the native count is zero, even where the summary speaks of
            // NULL.
            values = new PostScenarioVariant[numOfValues];
            for (int j = 0; j < numOfValues; j++)
            {
                if (((IntPtr*)(void*)values_inner)[j] == IntPtr.Zero)
                {
                    values[j] = null;
                }
                else
                {
                    values[j] = new PostScenarioVariant(((IntPtr*)(void*)values_inner)[j]);
                }
            }
            // Runs after every value slot has been read; values_inner is passed even when the
            // count was zero.
            JAM.SMFree(values_inner);

        }

        ///  <summary>
        ///  Definition name (format name) of the 
        ///  Post.
        ///  </summary>
        ///  <value> Definition name (format name) of the 
        ///  Post.  </value>
        public string DataDefinitionName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                global::System.IntPtr dataDefinitionName;
                // The out pointer is converted by JAM.ToStringFromText only after a zero status.
                int errorCode = JA_CAE_POST_SCENARIO_DATA_MATCH_get_DataDefinitionName( Handle, out dataDefinitionName);
                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode);
                }
                return JAM.ToStringFromText(dataDefinitionName);
            }
        }
        
        ///  <summary>
        ///  Data source that contains the data.
        ///  <para> Eg. the full path of the data file if the data source is a file.   </para>
        ///  </summary>
        ///  <value> Data source that contains the data.
        ///  <para> Eg. the full path of the data file if the data source is a file.   </para>
        ///   </value>
        public string DataSourceName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                global::System.IntPtr dataSourceName;
                // Same status-then-convert order as DataDefinitionName, applied to the source
                // name.
                int errorCode = JA_CAE_POST_SCENARIO_DATA_MATCH_get_DataSourceName( Handle, out dataSourceName);
                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode);
                }
                return JAM.ToStringFromText(dataSourceName);
            }
        }
    }
}
