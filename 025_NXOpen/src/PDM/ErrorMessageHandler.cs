/*
 * Wraps a native PDM error message handler as a TransientObject addressed by its Handle pointer,
 * and reads collected errors and warnings out through libugmr. Each read method calls
 * JAM.StartCall and then JAM.SetLicenseContext, queries the handle, and throws an NXException on
 * any nonzero return code. Message lists arrive as a count plus a native text block and are
 * converted into a managed string array. The error list is instead wrapped in a new ErrorList
 * object on each call, and the native handler is released through FreeResource, which calls the
 * dispose entry point.
 */
using System;
using System.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// A wrapper for the installed
    /// <see cref="NXOpen.PDM.ErrorMessageHandler">ErrorMessageHandler</see>
    /// . 
    /// </summary>
    public class ErrorMessageHandler : TransientObject
    {
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ERROR_MESSAGE_HANDLER_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ERROR_MESSAGE_HANDLER_dispose(IntPtr errorMessageHandler);

        // getErrorList
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ERROR_MESSAGE_HANDLER_GetErrorList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ERROR_MESSAGE_HANDLER_GetErrorList(IntPtr /* NXOpen::PDM::ErrorMessageHandler* */ errorMessageHandler, out IntPtr /* NXOpen::PDM::ErrorList* */ errorList);

        // getErrorMessages
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ERROR_MESSAGE_HANDLER_GetErrorMessages", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ERROR_MESSAGE_HANDLER_GetErrorMessages(IntPtr /* NXOpen::PDM::ErrorMessageHandler* */ errorMessageHandler, out int numErrorMessages, out IntPtr /* UF_UI_unpacked_text_t* */ errorMessages);

        // getWarningMessages
        [DllImport("libugmr", EntryPoint = "XJA_PDM_ERROR_MESSAGE_HANDLER_GetWarningMessages", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ERROR_MESSAGE_HANDLER_GetWarningMessages(IntPtr /* NXOpen::PDM::ErrorMessageHandler* */ errorMessageHandler, out int numWarningMessages, out IntPtr /* UF_UI_unpacked_text_t* */ warningMessages);
        #region Basic Infrastructure
        /// <summary>
        /// Passes the native pointer to the base constructor, and every method below reaches the
        /// native handler through Handle.
        /// </summary>
        protected internal ErrorMessageHandler(IntPtr ptr) : base(ptr){}

        internal void initialize()
        {
            base.initialize();
        }        

        /// <summary>
        /// Disposes the native handler. A nonzero return code is thrown as an NXException, so a
        /// failed disposal surfaces to the caller instead of passing silently.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __jamReturn = JA_PDM_ERROR_MESSAGE_HANDLER_dispose(Handle);
            if (__jamReturn != 0)
            {
                throw NXException.Create(__jamReturn);
            }
        }
       
        
        #endregion

        /// <summary>
        /// Returns the list of errors written to the error message handler.
        /// </summary>
        public NXOpen.ErrorList GetErrorList()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr /* NXOpen::PDM::ErrorList* */ errorList;
            int __jamReturn = ErrorMessageHandler.JA_PDM_ERROR_MESSAGE_HANDLER_GetErrorList(Handle, out errorList);
            if (__jamReturn != 0)
            {
                throw NXException.Create(__jamReturn);
            }
            else
            {
                // A new ErrorList wrapper is created around the returned pointer on every call, so
                // two calls produce two distinct managed objects.
                return new NXOpen.ErrorList(errorList);
            }
        }
        /// <summary>
        /// Returns the list of error messages written to the handler.
        /// </summary>
        public string[] GetErrorMessages()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numErrorMessages;
            IntPtr /* UF_UI_unpacked_text_t* */ errorMessages_ = IntPtr.Zero;
            int __jamReturn = ErrorMessageHandler.JA_PDM_ERROR_MESSAGE_HANDLER_GetErrorMessages(Handle, out numErrorMessages, out errorMessages_);
            if (__jamReturn != 0)
            {
                throw NXException.Create(__jamReturn);
            }
            else
            {
                // JAM.ToStringArrayFromText receives numErrorMessages along with the text block,
                // so the count decides how many entries become strings in the returned array.
                return NXOpen.Utilities.JAM.ToStringArrayFromText(numErrorMessages, errorMessages_);
            }
        }
        /// <summary>
        /// Returns the list of warning messages written to the handler.
        /// </summary>
        public string[] GetWarningMessages()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numWarningMessages;
            IntPtr /* UF_UI_unpacked_text_t* */ warningMessages_ = IntPtr.Zero;
            int __jamReturn = ErrorMessageHandler.JA_PDM_ERROR_MESSAGE_HANDLER_GetWarningMessages(Handle, out numWarningMessages, out warningMessages_);
            if (__jamReturn != 0)
            {
                throw NXException.Create(__jamReturn);
            }
            else
            {
                // Performs the same conversion as GetErrorMessages, this time driven by
                // numWarningMessages.
                return NXOpen.Utilities.JAM.ToStringArrayFromText(numWarningMessages, warningMessages_);
            }
        }
    }
}
