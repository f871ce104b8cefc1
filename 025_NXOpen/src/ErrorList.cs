/*
 * Wraps a native list of error records and hands out its entries. Length reads the count,
 * GetErrorInfo fetches one entry by position and wraps it as a new ErrorInfo, and Clear empties
 * the native list. Every public call runs the JAM start-call and license-context steps first and
 * turns a nonzero native status into an NXException. FreeResource releases the list itself when
 * the object is disposed.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a list of error information for a given job in a session
    /// </summary>
    /// <seealso cref="NXOpen.ErrorInfo"/>
    public class ErrorList : TransientObject
    {       
        internal void initialize()
        {
            base.initialize();
        }

        [SuppressUnmanagedCodeSecurity] private static partial class NativeMethods
        {
            [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ERROR_LIST_dispose")]
            public static extern int JA_ERROR_LIST_dispose(IntPtr errorList);
        }
        /// <summary>
        /// Disposes only the list handle; ErrorInfo wrappers returned earlier hold separate handles
        /// and run their own dispose call.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __errorCode = NativeMethods.JA_ERROR_LIST_dispose(this.Handle);

            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        [SuppressUnmanagedCodeSecurity] private static partial class NativeMethods
        {
            [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ERROR_LIST_get_error_info")]
            public static extern int JA_ERROR_LIST_get_error_info(IntPtr errorList, int n, /*Out*/ out IntPtr errorInfo);
        }
        /// <exclude/>
        public NXOpen.ErrorInfo GetErrorInfo(int n)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr errorInfo;
            int __errorCode = NativeMethods.JA_ERROR_LIST_get_error_info(this.Handle, n, out errorInfo);

            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            
            ErrorInfo __returnValue;
            // A zero pointer with a success status is not treated as an error; the method returns
            // null, so callers must check the result.
            if (errorInfo == IntPtr.Zero)
            {
                __returnValue = null;
            }
            else
            {
                // Each call builds a fresh wrapper, even for the same n, so two calls give two
                // objects that are each disposed separately.
                __returnValue = new NXOpen.ErrorInfo(errorInfo);
            }
            return __returnValue;
        }

        [SuppressUnmanagedCodeSecurity] private static partial class NativeMethods
        {
            [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ERROR_LIST_clear")]
            public static extern int JA_ERROR_LIST_clear(IntPtr errorList);
        }
        /// <exclude/>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __errorCode = NativeMethods.JA_ERROR_LIST_clear(this.Handle);

            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        [SuppressUnmanagedCodeSecurity] private static partial class NativeMethods
        {
            [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ERROR_LIST_get_length")]
            public static extern int JA_ERROR_LIST_get_length(IntPtr errorList, /*Out*/ out int length);
        }
        /// <exclude/>
        public int Length
        {
            // Not cached: each read asks the native list, so it reflects a Clear or any other
            // change made since the last read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                int __errorCode = NativeMethods.JA_ERROR_LIST_get_length(this.Handle, out length);

                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
                
                return length;
            }

        }

        /// <exclude/>
        protected internal ErrorList(IntPtr ptr) : base(ptr){}
    }
}
