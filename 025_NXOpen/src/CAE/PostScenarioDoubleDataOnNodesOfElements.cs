/*
 * Wraps a native handle that holds double values for the nodes of elements in a post scenario. It
 * reads those values into a new managed array and writes a managed array back. Every call goes
 * through this.Handle, and FreeResource releases that handle through its own native dispose entry
 * point.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    /// <summary>
    /// This class passes Values at all nodes of post object.
    /// </summary>
    public class PostScenarioDoubleDataOnNodesOfElements : TransientObject
    {
#pragma warning disable 1591

        protected internal PostScenarioDoubleDataOnNodesOfElements(IntPtr ptr) : base(ptr) { }

#pragma warning restore 1591
        internal new void initialize()
        {
            base.initialize();
        }

#pragma warning disable 1591

        /// <summary>
        /// Releases the native object behind Handle. Unlike GetValues and SetValues, it starts the
        /// call without setting the license context, and a nonzero status becomes an NXException.
        /// </summary>
        protected override void FreeResource()
        {
        Utilities.JAM.StartCall();
            int __retStat = JA_CAE_POST_SCENARIO_DOUBLE_DATA_ON_NODES_OF_ELEMENTS_Dispose(this.Handle);
            if(__retStat != 0)
            {
                throw NXException.Create(__retStat);
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// This method returns the value(s) of data. 
        /// </summary>
        /// <returns>values of post data</returns>
        public double[] GetValues()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int nValues;
            IntPtr pValues = System.IntPtr.Zero;
            // The native side reports the count and a pointer to the values through the two out
            // parameters, and neither is read unless the status is zero.
            int __retStat = JA_CAE_POST_SCENARIO_DOUBLE_DATA_ON_NODES_OF_ELEMENTS_GetValues(this.Handle, out nValues, out pValues);
            if(__retStat != 0)
            {
                throw NXException.Create(__retStat);
            }
            return Utilities.JAM.ToDoubleArray(nValues, pValues);

        }
        /// <summary>
        /// This method sets the value(s) of data.
        /// </summary>
        /// <param name="values">values of post data</param>
        public void SetValues(double[] values)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            
            // The count is taken from the array itself, so a three-element array sends nValues 3.
            // A null array throws NullReferenceException here, before the native call.
            int __retStat = JA_CAE_POST_SCENARIO_DOUBLE_DATA_ON_NODES_OF_ELEMENTS_SetValues(this.Handle, values.Length, values);
            if(__retStat != 0)
            {
                throw NXException.Create(__retStat);
            }

        }

        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_DOUBLE_DATA_ON_NODES_OF_ELEMENTS_Dispose", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_DOUBLE_DATA_ON_NODES_OF_ELEMENTS_Dispose(IntPtr this_ptr);
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_DOUBLE_DATA_ON_NODES_OF_ELEMENTS_GetValues", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_DOUBLE_DATA_ON_NODES_OF_ELEMENTS_GetValues(IntPtr this_ptr, out int nValues, out IntPtr values);
        [DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_DOUBLE_DATA_ON_NODES_OF_ELEMENTS_SetValues", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_DOUBLE_DATA_ON_NODES_OF_ELEMENTS_SetValues(IntPtr this_ptr, int nValues, double[] values);
    }
}
