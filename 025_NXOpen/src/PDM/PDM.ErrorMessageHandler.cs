/*
 * Wraps a native handler that collects PDM errors and warnings, reaching it through P/Invoke into
 * libugmr with the wrapper's raw Handle. Every method follows one pattern: start a call through
 * JAM, pass the handle to the native entry point, turn a nonzero return code into an NXException,
 * and only then marshal the output. The error list comes back as a wrapped ErrorList or null.
 * Error and warning messages come back as a native count plus text pointer, which is converted
 * into a string array. FreeResource hands the native object back through the dispose entry point.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;
    
        
    /// <summary>
    ///  Represents a Error Message Handler.
    /// </summary> 
    public class ErrorMessageHandler : TransientObject 
    {
        /// <summary>
        /// Each entry point takes the raw native handle as an IntPtr and returns an int code;
        /// callers treat any nonzero code as a failure and throw.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ERROR_MESSAGE_HANDLER_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ERROR_MESSAGE_HANDLER_dispose(IntPtr errorMessageHandler );

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ERROR_MESSAGE_HANDLER_GetErrorList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ERROR_MESSAGE_HANDLER_GetErrorList(IntPtr errorMessageHandler, out IntPtr errorList );

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ERROR_MESSAGE_HANDLER_GetErrorMessages", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ERROR_MESSAGE_HANDLER_GetErrorMessages(IntPtr errorMessageHandler, out int numErrorMessages, out IntPtr errorMessages );

        [DllImport("libugmr", EntryPoint = "XJA_PDM_ERROR_MESSAGE_HANDLER_GetWarningMessages", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ERROR_MESSAGE_HANDLER_GetWarningMessages(IntPtr errorMessageHandler, out int numWarningMessages, out IntPtr warningMessages );

        /// <summary>
        /// Creates a wrapper ErrorMessageHandler object which contains a pointer 
        /// to a native ErrorMessageHandler object.
        /// </summary>
        protected internal ErrorMessageHandler(IntPtr ptr): base(ptr) 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Frees the resource.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Unlike the query methods, disposal does not set the license context. A nonzero code
            // still throws, so a failed release surfaces as an NXException instead of passing
            // silently.
            int result = JA_PDM_ERROR_MESSAGE_HANDLER_dispose( Handle );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
        }
        
        /// <summary>
        /// Gets the error list.
        /// </summary>
        /// <returns>The error list, or null if there is none.</returns>
        public ErrorList GetErrorList()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            ErrorList returnValue;
            IntPtr errorList;
            int result = JA_PDM_ERROR_MESSAGE_HANDLER_GetErrorList( Handle , out errorList );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
            // A zero pointer means the native side produced no list, so callers get null rather
            // than an empty ErrorList and must check before use.
            if (errorList == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new NXOpen.PDM.ErrorList(errorList);
            }
            return returnValue;
        }

        /// <summary>
        /// Gets the error messages.
        /// </summary>
        /// <returns>The error messages.</returns>
        public string[] GetErrorMessages()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numErrorMessages;
            IntPtr errorMessages = IntPtr.Zero;
            int result = JA_PDM_ERROR_MESSAGE_HANDLER_GetErrorMessages( Handle , out numErrorMessages, out errorMessages );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
            // The count and the text pointer are converted together into managed strings; for
            // example, a returned count of 2 yields a two-element array.
            return JAM.ToStringArrayFromText( numErrorMessages, errorMessages );
        }

        /// <summary>
        /// Gets the warning messages.
        /// </summary>
        /// <returns>The warning messages.</returns>
        public string[] GetWarningMessages()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numWarningMessages;
            IntPtr warningMessages = IntPtr.Zero;
            int result = JA_PDM_ERROR_MESSAGE_HANDLER_GetWarningMessages( Handle , out numWarningMessages, out warningMessages );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
            // Warnings use the same counted-text conversion as errors, so both arrays come back in
            // the same shape.
            return JAM.ToStringArrayFromText( numWarningMessages, warningMessages );
        }
    }    
}
