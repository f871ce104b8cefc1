/*
 * Wraps a native record of a failure found while reading an assembly clone log file. The record
 * reports the invalid token, the input part it belongs to and its line number. The object keeps
 * the native pointer given to its constructor and passes that Handle straight to each entry point,
 * without any tag lookup. Each getter starts the call, sets the license context and turns a
 * nonzero status into NXException. FreeResource overrides the TransientObject hook and hands the
 * record back to libugmr.
 */
namespace NXOpen
{
    public class AssyCloneLogFileFailures : NXOpen.TransientObject
    {
        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_ASSY_CLONE_LOG_FILE_FAILURES_Dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_CLONE_LOG_FILE_FAILURES_Dispose(System.IntPtr logfileFailures);
    
        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_ASSY_CLONE_LOG_FILE_FAILURES_GetLineNumber", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_CLONE_LOG_FILE_FAILURES_GetLineNumber(System.IntPtr logfileFailures, out int lineNumber);
    
        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_ASSY_CLONE_LOG_FILE_FAILURES_GetInputPartName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_CLONE_LOG_FILE_FAILURES_GetInputPartName(System.IntPtr logfileFailures, out System.IntPtr partName);
    
        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_ASSY_CLONE_LOG_FILE_FAILURES_GetInvalidToken", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSY_CLONE_LOG_FILE_FAILURES_GetInvalidToken(System.IntPtr logfileFailures, out System.IntPtr token);
    
        /// <summary>
        /// Passes ptr to the base class; that pointer becomes the Handle used by every call below.
        /// </summary>
        protected internal AssyCloneLogFileFailures(System.IntPtr ptr) : 
                base(ptr)
        {
        }
    
        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Releases the native record through the libugmr Dispose entry point. It starts the call
        /// but does not set the license context, and a nonzero status is thrown as NXException from
        /// within the release itself.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_ASSY_CLONE_LOG_FILE_FAILURES_Dispose(this.Handle);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
    
        /// <summary>
        /// Returns the line number associated with the current invalid token
        /// </summary>
        public int GetLineNumber()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _resultReturned;
            // The line number is returned exactly as the native code reports it; no range check is
            // made here.
            int result = JA_ASSY_CLONE_LOG_FILE_FAILURES_GetLineNumber(this.Handle, out _resultReturned);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return _resultReturned;
        }
    
        /// <summary>
        /// Returns the part name associated with the current invalid token
        /// </summary>
        public string GetInputPartName()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _resultReturned;
            // Reads from the same Handle as the other getters, which stay independent calls with
            // no managed state in between.
            int result = JA_ASSY_CLONE_LOG_FILE_FAILURES_GetInputPartName(this.Handle, out _resultReturned);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            // Decoded with ToStringFromLocale, and only after a zero status.
            return NXOpen.Utilities.JAM.ToStringFromLocale(_resultReturned);
        }
    
        /// <summary>
        /// Returns the current invalid token
        /// </summary>
        public string GetInvalidToken()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _resultReturned;
            int result = JA_ASSY_CLONE_LOG_FILE_FAILURES_GetInvalidToken(this.Handle, out _resultReturned);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            // The token text goes through the same status check and locale decoding as the part
            // name.
            return NXOpen.Utilities.JAM.ToStringFromLocale(_resultReturned);
        }
    }
}
