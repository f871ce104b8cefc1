/*
 * Wraps a handle to one native error record and reads its fields through the native library
 * "libpart". Each property getter follows the same steps: it calls JAM.StartCall, invokes its
 * native getter on Handle, and throws NXException.Create(result) if the returned status is not
 * zero. Only after that does it convert the out value into a managed type. Strings are converted
 * with JAM.ToStringFromLocale, and object tags are resolved with NXObjectManager.Get.
 * ErrorList.GetErrorInfo builds these objects from the pointers it gets back from its own native
 * list call.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen
{
    /// <summary>
    /// Represents an error which occurred during an operation that affects the data model.
    /// </summary>
    /// <seealso cref="NXOpen.ErrorList" />
    public class ErrorInfo : NXOpen.TransientObject
    {
        /// <summary>
        /// Internal method to dispose of the peer.
        /// </summary>
        protected override void FreeResource()
        {
            // The native dispose call returns a status code; any nonzero status is raised as an
            // NXException and is not ignored.
            Utilities.JAM.StartCall();
            int result = JA_ERROR_INFO_dispose(this.Handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The pointer is stored as Handle by the base class; ErrorList.GetErrorInfo passes the raw
        /// pointer it received, so this may be IntPtr.Zero.
        /// </summary>
        protected internal ErrorInfo(IntPtr ptr) :
            base(ptr)
        {
        }
        /// <summary>
        /// Adds nothing of its own and only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Every native import returns an int status, where 0 means success, and hands back the
        /// real value through an out parameter.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_ERROR_INFO_dispose", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ERROR_INFO_dispose(IntPtr errorInfo);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_ERROR_INFO_get_description", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ERROR_INFO_get_description(IntPtr errorInfo, 
            /* out */ out IntPtr/* char* */description);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_ERROR_INFO_get_error_code", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ERROR_INFO_get_error_code(IntPtr errorInfo, 
            /* out */ out int/* int */errorCode);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_ERROR_INFO_get_error_object", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ERROR_INFO_get_error_object(IntPtr errorInfo, 
            /* out */ out Tag/* Tag * */errorObject);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_ERROR_INFO_get_error_object_description", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ERROR_INFO_get_error_object_description(IntPtr errorInfo, 
            /* out */ out IntPtr/* char* */description);
        /// <summary>
        /// Returns the text description of the error.
        /// </summary>
        public string Description
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr repPtr;
                // repPtr is read only after the status check below, because on failure the out
                // pointer is not used.
                int result = JA_ERROR_INFO_get_description(Handle, out repPtr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The native char pointer is turned into a managed string by the locale-aware
                // helper and not by a plain ANSI marshal.
                return NXOpen.Utilities.JAM.ToStringFromLocale(repPtr);
            }
        }
        
        /// <summary>
        /// Returns the error code corresponding to this error.
        /// </summary>
        public int ErrorCode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int rep;
                // The code comes back through the out parameter, separate from the call status
                // held in result.
                int result = JA_ERROR_INFO_get_error_code(Handle, out rep);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return rep;
            }
        }
        
        /// <summary>
        /// Returns the object the error relates to.
        /// </summary>
        public NXOpen.NXObject ErrorObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag rep;
                int result = JA_ERROR_INFO_get_error_object(Handle, out rep);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The Tag is looked up through NXObjectManager. If the object found is not an
                // NXObject, the cast throws InvalidCastException, and a null lookup result is
                // returned as null.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(rep);
            }
        }
        
        /// <summary>
        /// Returns a text description of the error object.
        /// </summary>
        public string ErrorObjectDescription
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr repPtr;
                int result = JA_ERROR_INFO_get_error_object_description(Handle, out repPtr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The description of the object follows the same status check and locale
                // conversion as Description.
                return NXOpen.Utilities.JAM.ToStringFromLocale(repPtr);
            }
        }
    }
}
