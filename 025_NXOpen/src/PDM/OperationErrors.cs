/*
 * Wraps a native PDM operation-errors record as a disposable transient object whose only managed
 * behaviour is releasing that record through its Handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen.PDM
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::NXOpen;

    public class OperationErrors : TransientObject
    {
        #region Interop

        [DllImport("libugmr", EntryPoint = "XJA_PDM_OPERATIONERRORS_dispose", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PDM_OPERATIONERRORS_dispose(IntPtr self);
        #endregion
        
#pragma warning disable 1591
        /// <summary>
        /// The pointer handed in is kept by the TransientObject base as Handle.
        /// </summary>
        protected internal OperationErrors(IntPtr ptr) : base(ptr)
        {
        }
#pragma warning restore 1591
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The dispose entry receives the raw Handle, and a nonzero status is raised as
        /// NXException, so releasing the record can throw.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int err0 = JA_PDM_OPERATIONERRORS_dispose(this.Handle);
            if (err0 != 0) throw NXException.Create(err0);
        }
        
    }

}
