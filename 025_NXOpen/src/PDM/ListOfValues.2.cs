/*
 * Wraps a native list-of-values object held by pointer and adds nothing beyond disposal.
 * FreeResource passes the handle to the native dispose entry point and raises an NXException on a
 * nonzero return.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// Class for List Of Values (LOV) structure
    /// </summary>
    public class ListOfValues : TransientObject
    {
        [DllImport ("libugmr", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PDM_LISTOFVALUES_dispose")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_LISTOFVALUES_dispose(IntPtr self);
    
    
        /// <summary>
        /// Passes the native pointer to the TransientObject base; FreeResource later releases it
        /// through this.Handle.
        /// </summary>
        protected internal ListOfValues(IntPtr ptr)
            : base(ptr)
        {

        }
        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Releases the underlying unmanaged NXOpen resource.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // A failed native dispose is reported by throwing, not ignored.
            int result = JA_PDM_LISTOFVALUES_dispose(this.Handle);
            if (result != 0)
                throw NXException.Create(result);
        }
    }
}
