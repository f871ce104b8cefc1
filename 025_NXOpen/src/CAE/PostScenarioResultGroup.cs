/*
 * Wraps a native result-group handle and reads the group's name, its three variable lists and its
 * plots. The three variable getters and GetPlots follow one pattern. The native call returns a
 * count and an array of pointers, each nonzero pointer is wrapped in a new managed object while
 * zero becomes null, and the native array is then freed with SMFree. Only the array is freed; the
 * element pointers live on in the wrappers. FreeResource releases the group handle.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the result of querying result data in an HDF5 representation of a post scenario
    /// 
    ///  <para>
    /// Created in NX10.0.0. 
    ///  </para>
    /// </summary>
    public class PostScenarioResultGroup : TransientObject
    {
        /// <summary>
        /// Releases the native group handle. FreeResource is its only caller.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_RESULT_GROUP_Dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_RESULT_GROUP_Dispose(
            IntPtr valueThis);
        /// <summary>
        /// The three variable entry points share one shape: a count, plus a native array of that
        /// many variable pointers that the caller frees.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_RESULT_GROUP_GetSelectionVariables")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_RESULT_GROUP_GetSelectionVariables(
            IntPtr valueThis, 
            out int nVars, 
            out IntPtr vars);
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_RESULT_GROUP_GetIndependentVariables")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_RESULT_GROUP_GetIndependentVariables(
            IntPtr valueThis, 
            out int nVars, 
            out IntPtr vars);
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_RESULT_GROUP_GetDependentVariables")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_RESULT_GROUP_GetDependentVariables(
            IntPtr valueThis, 
            out int nVars, 
            out IntPtr vars);
        /// <summary>
        /// Same shape as the variable getters, but the array holds plot-data pointers.
        /// </summary>
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_RESULT_GROUP_GetPlots")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_RESULT_GROUP_GetPlots(
            IntPtr valueThis, 
            out int nPlots, 
            out IntPtr plots);
        [DllImport("libapppp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_RESULT_GROUP_get_Name")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_RESULT_GROUP_get_Name(
            IntPtr valueThis, 
            out IntPtr name);
        /// <summary>
        /// The pointer becomes this object's Handle, which every getter passes back to native code.
        /// </summary>
        protected internal PostScenarioResultGroup(IntPtr ptr) : 
                base(ptr)
        {
        }
        /// <summary>
        /// Do not invoke this method. Internal use only
        /// 
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            
        }
        /// <summary>
        /// Releases the group handle and raises a nonzero code as NXException. No license context
        /// is set here.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error = JA_CAE_POST_SCENARIO_RESULT_GROUP_Dispose(this.Handle);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Gets the selection variables 
        ///  <para>
        /// Created in NX10.0.0. 
        ///  </para>
        /// 
        /// </summary>
        public PostScenarioResultGroupVariable[] GetSelectionVariables()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
             PostScenarioResultGroupVariable[] returnValue;
            int n0;
            IntPtr n0Array = IntPtr.Zero;
            // Fills the count and the array pointer. On failure, the exception below is thrown
            // before anything is read.
            int error = JA_CAE_POST_SCENARIO_RESULT_GROUP_GetSelectionVariables(this.Handle,  out n0,  out n0Array);
            if (error != 0)
                throw NXException.Create(error);
            
            // A count of 0 gives an empty array.
            returnValue = new PostScenarioResultGroupVariable[n0];
            for (int n0Idx = 0; n0Idx < n0; n0Idx++)
            {
                // Reads slot n0Idx at the index times the pointer size. For example, slot 1 is 8
                // bytes in on a 64-bit process.
                IntPtr n0Element = System.Runtime.InteropServices.Marshal.ReadIntPtr(n0Array, n0Idx * System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)));
                // A zero slot is stored as null, so the result may contain nulls.
                if (n0Element == IntPtr.Zero)
                    returnValue[n0Idx] = null;
                else 
                    returnValue[n0Idx] = new PostScenarioResultGroupVariable(n0Element);
            }
            // Releases the pointer array after every variable has been wrapped.
            JAM.SMFree(n0Array);
            return returnValue;
        }
        /// <summary>
        /// Gets the independent variables 
        ///  <para>
        /// Created in NX10.0.0. 
        ///  </para>
        /// 
        /// </summary>
        public PostScenarioResultGroupVariable[] GetIndependentVariables()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
             PostScenarioResultGroupVariable[] returnValue;
            int n0;
            IntPtr n0Array = IntPtr.Zero;
            // Same flow as GetSelectionVariables, but for the independent list.
            int error = JA_CAE_POST_SCENARIO_RESULT_GROUP_GetIndependentVariables(this.Handle,  out n0,  out n0Array);
            if (error != 0)
                throw NXException.Create(error);
            
            // A count of 0 gives an empty array.
            returnValue = new PostScenarioResultGroupVariable[n0];
            for (int n0Idx = 0; n0Idx < n0; n0Idx++)
            {
                IntPtr n0Element = System.Runtime.InteropServices.Marshal.ReadIntPtr(n0Array, n0Idx * System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)));
                if (n0Element == IntPtr.Zero)
                    returnValue[n0Idx] = null;
                else 
                    returnValue[n0Idx] = new PostScenarioResultGroupVariable(n0Element);
            }
            // Only the pointer array is freed here.
            JAM.SMFree(n0Array);
            return returnValue;
        }
        /// <summary>
        /// Gets the dependent variables 
        ///  <para>
        /// Created in NX10.0.0. 
        ///  </para>
        /// 
        /// </summary>
        public PostScenarioResultGroupVariable[] GetDependentVariables()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
             PostScenarioResultGroupVariable[] returnValue;
            int n0;
            IntPtr n0Array = IntPtr.Zero;
            // Same flow, but for the dependent list.
            int error = JA_CAE_POST_SCENARIO_RESULT_GROUP_GetDependentVariables(this.Handle,  out n0,  out n0Array);
            if (error != 0)
                throw NXException.Create(error);
            
            // A count of 0 gives an empty array.
            returnValue = new PostScenarioResultGroupVariable[n0];
            for (int n0Idx = 0; n0Idx < n0; n0Idx++)
            {
                IntPtr n0Element = System.Runtime.InteropServices.Marshal.ReadIntPtr(n0Array, n0Idx * System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)));
                if (n0Element == IntPtr.Zero)
                    returnValue[n0Idx] = null;
                else 
                    returnValue[n0Idx] = new PostScenarioResultGroupVariable(n0Element);
            }
            // Only the pointer array is freed here.
            JAM.SMFree(n0Array);
            return returnValue;
        }
        /// <summary>
        /// Gets the plots 
        ///  <para>
        /// Created in NX10.0.0. 
        ///  </para>
        /// 
        /// </summary>
        public PostScenarioPlotData[] GetPlots()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
             PostScenarioPlotData[] returnValue;
            int n0;
            IntPtr n0Array = IntPtr.Zero;
            // Same flow as the variable getters, but each element is wrapped as
            // PostScenarioPlotData.
            int error = JA_CAE_POST_SCENARIO_RESULT_GROUP_GetPlots(this.Handle,  out n0,  out n0Array);
            if (error != 0)
                throw NXException.Create(error);
            
            returnValue = new PostScenarioPlotData[n0];
            for (int n0Idx = 0; n0Idx < n0; n0Idx++)
            {
                IntPtr n0Element = System.Runtime.InteropServices.Marshal.ReadIntPtr(n0Array, n0Idx * System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)));
                // A zero slot becomes a null plot entry.
                if (n0Element == IntPtr.Zero)
                    returnValue[n0Idx] = null;
                else 
                    returnValue[n0Idx] = new PostScenarioPlotData(n0Element);
            }
            // Released after every plot has been wrapped.
            JAM.SMFree(n0Array);
            return returnValue;
        }

        /// <summary>
        ///  Gets the group name 
        ///  <para>
        /// Created in NX10.0.0. 
        ///  </para>
        /// 
        /// </summary>
        public string Name
        {
             get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr resultConv;
                // The name is read from native code on each access and is not cached.
                int error = JA_CAE_POST_SCENARIO_RESULT_GROUP_get_Name(this.Handle,  out resultConv);
                if (error != 0)
                    throw NXException.Create(error);
                
                // Converts the native locale string into a managed string.
                return JAM.ToStringFromLocale(resultConv);
            }
        }
    }
}
