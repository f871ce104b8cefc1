/*
 * Wraps one native error record behind a handle and reads its fields on demand. Each property
 * getter runs the JAM start-call and license-context steps, then calls one native accessor with
 * the handle. It turns a nonzero status into an NXException and converts the out value to a
 * managed string, integer or object. Nothing is cached, so every read goes back to native code.
 * The record's native side is released in FreeResource, and the constructor only passes the
 * pointer to the TransientObject base.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents the error information for a given job in a session
    /// </summary>
    /// <seealso cref="NXOpen.ErrorList"/>
    public class ErrorInfo : TransientObject
    {       
        /// <summary>
        /// Forwards to the base initialization; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [SuppressUnmanagedCodeSecurity] private static partial class NativeMethods
        {
            /// <summary>
            /// Every NativeMethods block is partial, so the compiler merges them into one nested
            /// class; each entry point takes the record handle first and reports its status through
            /// the int return, zero meaning success.
            /// </summary>
            [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ERROR_INFO_dispose")]
            public static extern int JA_ERROR_INFO_dispose(IntPtr errorInfo);
        }
        /// <summary>
        /// Releases the native record for this handle; unlike the getters it skips the
        /// license-context step, and a nonzero status is thrown from here, so disposal itself can
        /// raise an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __errorCode = NativeMethods.JA_ERROR_INFO_dispose(this.Handle);

            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        [SuppressUnmanagedCodeSecurity] private static partial class NativeMethods
        {
            [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ERROR_INFO_get_description")]
            public static extern int JA_ERROR_INFO_get_description(IntPtr errorInfo, /*Out*/ out IntPtr description);
        }
        /// <summary>
        /// Description
        /// </summary>
        public string Description
        {
            // The native text arrives as a raw pointer rather than a marshalled string, and
            // JAM.ToStringFromLocale builds the managed string from it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr description;
                int __errorCode = NativeMethods.JA_ERROR_INFO_get_description(this.Handle, out description);

                // The out value is used only after this check, so a failed read never returns a
                // partial result.
                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                
                return NXOpen.Utilities.JAM.ToStringFromLocale(description);
            }

        }

        [SuppressUnmanagedCodeSecurity] private static partial class NativeMethods
        {
            [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ERROR_INFO_get_error_code")]
            public static extern int JA_ERROR_INFO_get_error_code(IntPtr errorInfo, /*Out*/ out int errorCode);
        }
        /// <summary>
        /// ErrorCode
        /// </summary>
        public int ErrorCode
        {
            // Two codes are in play here: the int returned by the native call is the status of the
            // read itself, while errorCode is the recorded error's own code; only the status can
            // raise an exception.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode;
                int __errorCode = NativeMethods.JA_ERROR_INFO_get_error_code(this.Handle, out errorCode);

                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                
                return errorCode;
            }

        }

        [SuppressUnmanagedCodeSecurity] private static partial class NativeMethods
        {
            [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ERROR_INFO_get_error_object")]
            public static extern int JA_ERROR_INFO_get_error_object(IntPtr errorInfo, /*Out*/ out Tag errorObject);
        }
        /// <summary>
        /// ErrorObject
        /// </summary>
        public NXOpen.NXObject ErrorObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag errorObject;
                int __errorCode = NativeMethods.JA_ERROR_INFO_get_error_object(this.Handle, out errorObject);

                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                
                // The native side yields a Tag, which NXObjectManager.Get maps to a managed
                // object; the cast throws InvalidCastException if that object is not an NXObject.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(errorObject);
            }

        }

        [SuppressUnmanagedCodeSecurity] private static partial class NativeMethods
        {
            [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ERROR_INFO_get_error_object_description")]
            public static extern int JA_ERROR_INFO_get_error_object_description(IntPtr errorInfo, /*Out*/ out IntPtr description);
        }
        /// <summary>
        /// ErrorObjectDescription
        /// </summary>
        public string ErrorObjectDescription
        {
            // Same steps as Description, but the text describes the object involved rather than
            // the error itself.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr description;
                int __errorCode = NativeMethods.JA_ERROR_INFO_get_error_object_description(this.Handle, out description);

                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                
                return NXOpen.Utilities.JAM.ToStringFromLocale(description);
            }

        }

        /// <exclude/>
        protected internal ErrorInfo(IntPtr ptr) : base(ptr){}
    }
}
