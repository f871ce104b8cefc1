/*
 * Exposes the naming results of assembly cloning, held in a native list, as an indexed collection.
 * A caller reads GetNumberOfFailures first, then passes an index from 0 to one less than that
 * count to the three per-entry getters. Those getters return the input part name, the output part
 * name and an int status for the entry. Every call goes straight to the native handle held by the
 * object, and any nonzero return code becomes an NXException. FreeResource hands the handle back
 * to libugmr.
 */
namespace NXOpen
{
    public class AssyCloneNamingFailures : NXOpen.TransientObject
    {
        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_ASSY_CLONE_NAMING_FAILURES_Dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_CLONE_NAMING_FAILURES_Dispose(System.IntPtr namingFailures);
    
        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_ASSY_CLONE_NAMING_FAILURES_GetNumberOfFailures", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_CLONE_NAMING_FAILURES_GetNumberOfFailures(System.IntPtr namingFailures, out int noOfFailures);
    
        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_ASSY_CLONE_NAMING_FAILURES_GetInputPartName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_CLONE_NAMING_FAILURES_GetInputPartName(System.IntPtr namingFailures, int partListIndex, out System.IntPtr partName);
    
        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_ASSY_CLONE_NAMING_FAILURES_GetOutputPartName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_CLONE_NAMING_FAILURES_GetOutputPartName(System.IntPtr namingFailures, int partListIndex, out System.IntPtr partName);
    
        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_ASSY_CLONE_NAMING_FAILURES_GetStatus", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_CLONE_NAMING_FAILURES_GetStatus(System.IntPtr namingFailures, int partListIndex, out int status);
    
        /// <summary>
        /// Passes the native pointer to the base class, which exposes it as Handle.
        /// </summary>
        protected internal AssyCloneNamingFailures(System.IntPtr ptr) : 
                base(ptr)
        {
        }
    
        internal new void initialize()
        {
            base.initialize();
        }
    
        protected override void FreeResource()
        {
            // Starts the call without setting the license context, then disposes the native list;
            // a nonzero status is thrown as NXException during the release.
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_ASSY_CLONE_NAMING_FAILURES_Dispose(this.Handle);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
    
        /// <summary>
        /// Returns the number of parts for which input and output part
        /// name is given.
        /// </summary>
        public int GetNumberOfFailures()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _resultReturned;
            // The count bounds every index below. With a count of 3, the valid indices are 0, 1
            // and 2; a count of 0 leaves no entry to read.
            int result = JA_ASSY_CLONE_NAMING_FAILURES_GetNumberOfFailures(this.Handle, out _resultReturned);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return _resultReturned;
        }
    
        /// <summary>
        /// Returns the input part name for the provided index. The provided
        /// index should be less than the number of failures.
        /// </summary>
        public string GetInputPartName(int partListIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _resultReturned;
            // partListIndex is not checked here. Any rejection of an index such as 3 with a count
            // of 3, or of a negative value, has to come from the native status, which then throws.
            int result = JA_ASSY_CLONE_NAMING_FAILURES_GetInputPartName(this.Handle, partListIndex, out _resultReturned);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            // The name is decoded only after the status check succeeds.
            return NXOpen.Utilities.JAM.ToStringFromLocale(_resultReturned);
        }
    
        /// <summary>
        /// Returns the output part name for the provided index. The provided
        /// index should be less than the number of failures.
        /// </summary>
        public string GetOutputPartName(int partListIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _resultReturned;
            // Uses the same index range and status handling as GetInputPartName.
            int result = JA_ASSY_CLONE_NAMING_FAILURES_GetOutputPartName(this.Handle, partListIndex, out _resultReturned);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(_resultReturned);
        }
    
        /// <summary>
        /// Returns whether the naming failed for the provided index. The
        /// provided index should be less than the number of failures.
        /// </summary>
        public int GetStatus(int partListIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _resultReturned;
            // The status is returned as the raw int from native code. This wrapper gives its
            // values no meaning and does not turn it into a bool.
            int result = JA_ASSY_CLONE_NAMING_FAILURES_GetStatus(this.Handle, partListIndex, out _resultReturned);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return _resultReturned;
        }
    }
}
