/*
 * Wraps a native builder whose only call, Init, sends a correlation solution and three parallel
 * arrays to libcorrel: values, node indices and DOF indices. Init follows the same StartCall,
 * SetLicenseContext, native call and status-check sequence as the other wrappers here, and it is
 * marked obsolete.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class ComacViewerBuilder : Builder
    {
        /// <summary>
        /// SizeParamIndex=2 ties all three arrays to numComacValues, so one count describes the
        /// values, node indices and DOF indices alike.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_COMAC_VIEWER_BUILDER_init", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMAC_VIEWER_BUILDER_init(
            System.IntPtr builder, 
            Tag solution, 
            int numComacValues, 
            [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.R8, SizeParamIndex=2)] 
            double[] comacsValues, 
            [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=2)] 
            int[] nodeIndex, 
            [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=2)] 
            int[] dofIndex
        );
        
        protected internal ComacViewerBuilder() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        [Obsolete("Deprecated in NX1847.0.0.  This function is no longer required.")]
        public void Init(NXOpen.CAE.CorrelSolution solution, double[] comacsValues, int[] nodeIndex, int[] dofIndex)
        {
            JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count comes only from comacsValues.Length, so a null comacsValues throws
            // NullReferenceException before the native call. For example, 4 values give a count of
            // 4, which nodeIndex and dofIndex are expected to match. A null solution is sent as
            // Tag.Null.
            int routineStatus = JA_COMAC_VIEWER_BUILDER_init(JAM.Lookup(Tag), 
                solution == null ? NXOpen.Tag.Null : solution.Tag, 
                comacsValues.Length, comacsValues, 
                nodeIndex, 
                dofIndex
            );
            if (routineStatus != 0) { throw NXException.Create(routineStatus); }
        }
    }
}
