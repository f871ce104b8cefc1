using System;
using System.Runtime.InteropServices;
namespace NXOpen
{
    /// <summary>
    /// Represents a collection of ErrorInfo objects.
    /// </summary>
    /// <seealso cref="NXOpen.ErrorInfo" />
    public class ErrorList : NXOpen.TransientObject
    {
        /// <summary>
        /// Internal method to dispose of the peer.
        /// </summary>
        protected override void FreeResource()
        {
            // Disposing the list goes through the same native call sequence as any other list
            // operation.
            Utilities.JAM.StartCall();
            // ErrorInfo objects fetched earlier are separate wrappers with their own dispose call,
            // so freeing the list does not touch them here.
            int result = JA_ERROR_LIST_dispose(this.Handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        protected internal ErrorList(IntPtr ptr) :
            base(ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_ERROR_LIST_dispose", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ERROR_LIST_dispose(IntPtr errorList);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_ERROR_LIST_get_error_info", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ERROR_LIST_get_error_info(IntPtr errorList, int n, 
            out IntPtr/* ErrorInfo * */errorInfo);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_ERROR_LIST_clear", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ERROR_LIST_clear(IntPtr errorList);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_ERROR_LIST_get_length", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ERROR_LIST_get_length(IntPtr errorList, 
            /* out */ out int/* int */length);
        /// <summary>
        /// Returns the ErrorInfo corresponding to index n.
        /// </summary>
        /// <param name="n" >The index of the error information in the list, where 0 is the index of the first error.</param>
        /// <returns>The error information.</returns>
        public NXOpen.ErrorInfo GetErrorInfo(int n)
        {
            // An index outside 0 to Length - 1 is not checked in managed code; any rejection comes
            // from the native result and is raised as an NXException.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr rep;
            int result = JA_ERROR_LIST_get_error_info(Handle, n, out rep);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Each call builds a new wrapper around the returned pointer, so fetching the same
            // index twice yields two distinct ErrorInfo objects.
            return new ErrorInfo((rep == IntPtr.Zero)? IntPtr.Zero : (IntPtr)rep);
        }
        
        /// <summary>
        /// Clears this error list.
        /// </summary>
        public void Clear()
        {
            // After Clear, Length should be read again before indexing, since earlier counts no
            // longer match the list.
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_ERROR_LIST_clear(Handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Returns the number of items in this error list.
        /// </summary>
        public int Length
        {
            // The count is read from the native list on every access; a loop that also clears the
            // list must read it again.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int rep;
                int result = JA_ERROR_LIST_get_length(Handle, out rep);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return rep;
            }
        }
    }
}
