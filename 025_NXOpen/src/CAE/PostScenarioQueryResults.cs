/*
 * Wraps a native post-scenario query handle and hands out builders, group arrays, metadata and the
 * scenario name, all drawn from that handle. Every public member follows one sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then conversion of any string arguments into
 * locale-encoded native buffers, the native call with this object's Handle, release of those
 * buffers, and an NXException when the returned code is nonzero. A native pointer returned on
 * success is wrapped in a new managed object, and a zero pointer becomes null. Native pointer
 * arrays are read one element at a time and then released with JAM.SMFree. FreeResource releases
 * the query handle itself.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;

namespace NXOpen.CAE
{
    ///  <summary>
    /// This class queries and updates the HDF5 representation of a post scenario. <br /> 
    /// The query result is valid until QueryResults::dispose() is called or a QueryManager object is disposed.
    /// </summary>
    public class PostScenarioQueryResults : TransientObject
    {
        /// <summary>
        /// Releases the native query handle. FreeResource is the only caller in this class.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_QUERY_RESULTS_Dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_QUERY_RESULTS_Dispose(
            IntPtr valueThis);
        /// <summary>
        /// Each factory entry point returns an int status, where 0 means success, and hands the new
        /// native object back through the out pointer.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_QUERY_RESULTS_NewResultGroupBuilder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_QUERY_RESULTS_NewResultGroupBuilder(
            IntPtr valueThis, 
            IntPtr name, 
            out IntPtr bldr);
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_QUERY_RESULTS_NewConfigurationGroupBuilder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_QUERY_RESULTS_NewConfigurationGroupBuilder(
            IntPtr valueThis, 
            IntPtr name, 
            out IntPtr bldr);
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_QUERY_RESULTS_NewPlotBuilder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_QUERY_RESULTS_NewPlotBuilder(
            IntPtr valueThis, 
            IntPtr name, 
            IntPtr resultGroup, 
            IntPtr namedSelection, 
            out IntPtr bldr);
        /// <summary>
        /// Returns a count and a native array of that many object pointers. The caller frees the
        /// array with SMFree after reading it.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_QUERY_RESULTS_GetResultGroups")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_QUERY_RESULTS_GetResultGroups(
            IntPtr valueThis, 
            out int nResultGroups, 
            out IntPtr resultGroups);
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_QUERY_RESULTS_GetConfigurationGroups")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_QUERY_RESULTS_GetConfigurationGroups(
            IntPtr valueThis, 
            out int nConfigurationGroups, 
            out IntPtr resultGroups);
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_QUERY_RESULTS_NewMetadata")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_QUERY_RESULTS_NewMetadata(
            IntPtr valueThis, 
            out IntPtr metadata);
        /// <summary>
        /// The name comes back as a native locale-encoded string, which the getter turns into a
        /// managed string.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_QUERY_RESULTS_get_Name")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_QUERY_RESULTS_get_Name(
            IntPtr valueThis, 
            out IntPtr name);
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_QUERY_RESULTS_set_Name")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_QUERY_RESULTS_set_Name(
            IntPtr valueThis, 
            IntPtr name);
        /// <summary>
        /// The pointer becomes this object's Handle. Every method passes it back to native code,
        /// and FreeResource releases it.
        /// </summary>
        protected internal PostScenarioQueryResults(IntPtr ptr) : 
                base(ptr)
        {
        }
        /// <summary>
        /// Do not invoke this method. Internal use only
        /// 
        /// </summary>
        internal new void initialize()
        {
            // Only forwards to the base. Because of the new modifier, this runs only when the call
            // is made through a reference typed as this class.
            base.initialize();
            
        }
        /// <summary>
        /// Releases the query handle and raises a nonzero code as NXException. Unlike the other
        /// members, it calls StartCall without SetLicenseContext.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error = JA_CAE_POST_SCENARIO_QUERY_RESULTS_Dispose(this.Handle);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Creates a builder to create a PostScenarioResultGroup in the HDF5 representation of a post scenario, 
        /// if one does not already exist by the given name.<br /> 
        /// At commit time, if there is an existing PostScenarioResultGroup with the same name, the commit will fail.
        /// 
        /// </summary>
        /// <param name="name">
        /// name of the PostScenarioResultGroup to build
        /// 
        /// </param>
        /// <returns>
        /// A PostScenarioResultGroupBuilder for creating and updating a PostScenarioResultGroup
        /// 
        /// </returns>
        public PostScenarioResultGroupBuilder NewResultGroupBuilder(string name)
        {
            // This pair of calls comes before every native call in this class. Getters and builder
            // factories call StartCall with no arguments.
            JAM.StartCall();
            JAM.SetLicenseContext();
             PostScenarioResultGroupBuilder returnValue;
            // Converts the name into a native buffer. The buffer must be freed after the native
            // call.
            IntPtr n0 = JAM.ToLocaleString(name);
            IntPtr bldrConv;
            int error = JA_CAE_POST_SCENARIO_QUERY_RESULTS_NewResultGroupBuilder(this.Handle, n0,  out bldrConv);
            // Freed before the error check, so the buffer is released even when the call failed
            // and an exception follows.
            JAM.FreeLocaleString(n0);
            if (error != 0)
                throw NXException.Create(error);
            
            // A success code with a zero pointer yields null instead of a wrapper, so callers must
            // check the result for null.
            if (bldrConv == IntPtr.Zero)
                returnValue = null;
            else 
                returnValue = new PostScenarioResultGroupBuilder(bldrConv);
            return returnValue;
        }
        /// <summary>
        /// Creates a builder to create a PostScenarioConfigurationGroup in the HDF5 representation of a post scenario, 
        /// if one does not already exist by the given name<br /> 
        /// At commit time, if there is an existing PostScenarioConfigurationGroup with the same name, the commit will fail.
        /// 
        /// </summary>
        /// <param name="name">
        /// name of the PostScenarioConfigurationGroup to build
        /// 
        /// </param>
        /// <returns>
        /// A PostScenarioConfigurationGroupBuilder for creating and updating a PostScenarioConfigurationGroup
        /// 
        /// </returns>
        public PostScenarioConfigurationGroupBuilder NewConfigurationGroupBuilder(string name)
        {
            // Same sequence as NewResultGroupBuilder, but it goes to the configuration-group entry
            // point.
            JAM.StartCall();
            JAM.SetLicenseContext();
             PostScenarioConfigurationGroupBuilder returnValue;
            IntPtr n0 = JAM.ToLocaleString(name);
            IntPtr bldrConv;
            int error = JA_CAE_POST_SCENARIO_QUERY_RESULTS_NewConfigurationGroupBuilder(this.Handle, n0,  out bldrConv);
            // Released before the status check, for the same reason as in NewResultGroupBuilder.
            JAM.FreeLocaleString(n0);
            if (error != 0)
                throw NXException.Create(error);
            
            // A zero pointer returned on success becomes a null builder.
            if (bldrConv == IntPtr.Zero)
                returnValue = null;
            else 
                returnValue = new PostScenarioConfigurationGroupBuilder(bldrConv);
            return returnValue;
        }
        /// <summary>
        /// Creates a builder to create a PostScenarioPlot in the HDF5 representation of a post scenario, 
        /// if one does not already exist by the given name.<br /> 
        /// A PostScenarioPlot should relate either a specific PostScenarioResultGroup or 
        /// a PostScenario named selection to the PostScenarioConfigurationGroups.<br /> 
        /// At commit time, if there is an existing PostScenarioPlot with the same name, 
        /// or if the PostScenarioResultGroup and named selection specified are both null, the commit will throw an exception.
        /// 
        /// </summary>
        /// <param name="name">
        /// name of the PostScenarioPlot to build
        /// 
        /// </param>
        /// <param name="resultGroup">
        /// name of the PostScenarioResultGroup to relate to this PostScenarioPlot
        /// 
        /// </param>
        /// <param name="namedSelection">
        /// name of the PostScenario named selection to relate to this PostScenarioPlot
        /// 
        /// </param>
        /// <returns>
        /// A PostScenarioPlotBuilder for creating and updating a PostScenarioPlot
        /// 
        /// </returns>
        public PostScenarioPlotBuilder NewPlotBuilder(string name, string resultGroup, string namedSelection)
        {
            // The plot builder takes three names. The native side receives only strings, not
            // result-group or selection objects.
            JAM.StartCall();
            JAM.SetLicenseContext();
             PostScenarioPlotBuilder returnValue;
            IntPtr n0 = JAM.ToLocaleString(name);
            IntPtr n1 = JAM.ToLocaleString(resultGroup);
            // The three buffers are created in argument order and all live until the native call
            // returns.
            IntPtr n2 = JAM.ToLocaleString(namedSelection);
            IntPtr bldrConv;
            int error = JA_CAE_POST_SCENARIO_QUERY_RESULTS_NewPlotBuilder(this.Handle, n0, n1, n2,  out bldrConv);
            // All three buffers are freed before the status check, so none outlives a failed call.
            JAM.FreeLocaleString(n0);
            JAM.FreeLocaleString(n1);
            JAM.FreeLocaleString(n2);
            if (error != 0)
                throw NXException.Create(error);
            
            // As with the other factories, a zero pointer becomes null.
            if (bldrConv == IntPtr.Zero)
                returnValue = null;
            else 
                returnValue = new PostScenarioPlotBuilder(bldrConv);
            return returnValue;
        }
        /// <summary>
        /// Gets all the PostScenarioResultGroups
        /// 
        /// </summary>
        /// <returns>
        /// Array of PostScenarioResultGroups
        /// 
        /// </returns>
        public PostScenarioResultGroup[] GetResultGroups()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
             PostScenarioResultGroup[] returnValue;
            int n0;
            // Starts at zero and is filled by the native call through the out parameter.
            IntPtr n0Array = IntPtr.Zero;
            int error = JA_CAE_POST_SCENARIO_QUERY_RESULTS_GetResultGroups(this.Handle,  out n0,  out n0Array);
            if (error != 0)
                throw NXException.Create(error);
            
            // A count of 0 gives an empty array, and the loop below does not run.
            returnValue = new PostScenarioResultGroup[n0];
            for (int n0Idx = 0; n0Idx < n0; n0Idx++)
            {
                // Reads the pointer at slot n0Idx. The offset is the index times the pointer size:
                // on a 64-bit process, slot 2 is read 16 bytes in, and on a 32-bit process 8 bytes
                // in.
                IntPtr n0Element = System.Runtime.InteropServices.Marshal.ReadIntPtr(n0Array, n0Idx * System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)));
                // Zero entries are kept as null in the result, so the returned array can hold
                // nulls.
                if (n0Element == IntPtr.Zero)
                    returnValue[n0Idx] = null;
                else 
                    returnValue[n0Idx] = new PostScenarioResultGroup(n0Element);
            }
            // Frees only the native array that held the pointers. The element pointers now belong
            // to the wrappers built above.
            JAM.SMFree(n0Array);
            return returnValue;
        }
        /// <summary>
        /// Gets all the PostScenarioConfigurationGroups
        /// 
        /// </summary>
        /// <returns>
        /// Array of PostScenarioConfigurationGroups
        /// 
        /// </returns>
        public PostScenarioConfigurationGroup[] GetConfigurationGroups()
        {
            // Same flow as GetResultGroups, but it yields configuration-group wrappers.
            JAM.StartCall();
            JAM.SetLicenseContext();
             PostScenarioConfigurationGroup[] returnValue;
            int n0;
            IntPtr n0Array = IntPtr.Zero;
            int error = JA_CAE_POST_SCENARIO_QUERY_RESULTS_GetConfigurationGroups(this.Handle,  out n0,  out n0Array);
            if (error != 0)
                throw NXException.Create(error);
            
            // A count of 0 gives an empty array.
            returnValue = new PostScenarioConfigurationGroup[n0];
            for (int n0Idx = 0; n0Idx < n0; n0Idx++)
            {
                // The slot offset is the index times the pointer size. For example, slot 3 on a
                // 64-bit process is at byte 24.
                IntPtr n0Element = System.Runtime.InteropServices.Marshal.ReadIntPtr(n0Array, n0Idx * System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)));
                if (n0Element == IntPtr.Zero)
                    returnValue[n0Idx] = null;
                else 
                    returnValue[n0Idx] = new PostScenarioConfigurationGroup(n0Element);
            }
            // The pointer array is released after every element has been wrapped.
            JAM.SMFree(n0Array);
            return returnValue;
        }
        /// <summary>
        /// Creates a builder to create/update the PostScenarioMetadata in the HDF5 representation of a post scenario
        /// 
        /// </summary>
        /// <returns>
        /// A PostScenarioMetadata for creating/updating the metadata in a PostScenario
        /// 
        /// </returns>
        public PostScenarioMetadata NewMetadata()
        {
            // This StartCall passes two license names. The same form appears on the Name setter
            // and on the builder's modifying calls; read-only calls use the argument-free form.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
             PostScenarioMetadata returnValue;
            IntPtr metadataConv;
            int error = JA_CAE_POST_SCENARIO_QUERY_RESULTS_NewMetadata(this.Handle,  out metadataConv);
            if (error != 0)
                throw NXException.Create(error);
            
            // A zero pointer returned on success yields null.
            if (metadataConv == IntPtr.Zero)
                returnValue = null;
            else 
                returnValue = new PostScenarioMetadata(metadataConv);
            return returnValue;
        }
        /// <summary>
        /// Reads and writes the scenario name through two separate native entry points.
        /// </summary>
        public string Name
        {
             get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr resultConv;
                int error = JA_CAE_POST_SCENARIO_QUERY_RESULTS_get_Name(this.Handle,  out resultConv);
                if (error != 0)
                    throw NXException.Create(error);
                
                // The native string is converted to a managed string before it is returned.
                return JAM.ToStringFromLocale(resultConv);
            }
             set 
            {
                // The setter uses the same two-name StartCall as NewMetadata, while the getter
                // uses the argument-free form.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr paramConv = JAM.ToLocaleString(value);
                int error = JA_CAE_POST_SCENARIO_QUERY_RESULTS_set_Name(this.Handle, paramConv);
                // The buffer is released before the status check, so a failed set still frees it.
                JAM.FreeLocaleString(paramConv);
                if (error != 0)
                    throw NXException.Create(error);
                
            }
        }
    }
}
