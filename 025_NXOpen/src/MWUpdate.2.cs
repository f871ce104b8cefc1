/*
 * Wraps a native update object that is held by pointer rather than by tag. It forwards two lock
 * operations to the libmold library and releases the native object when the wrapper frees its
 * resource. Every call is preceded by JAM.StartCall(), and any nonzero native return code becomes
 * a thrown NXException.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    public class MWUpdate : TransientObject
    {
        [DllImport("libmold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWUPDATE_dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWUPDATE_dispose(IntPtr updateData);
        [DllImport("libmold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWUPDATE_update_lock")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWUPDATE_update_lock(IntPtr updateData);
        [DllImport("libmold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWUPDATE_set_lock_state")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWUPDATE_set_lock_state(IntPtr updateData);

        protected internal MWUpdate(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// The TransientObject base calls this to release the native object. The handle goes to the
        /// dispose function, and a nonzero result is thrown rather than ignored, so a failed
        /// release reaches the caller.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_MWUPDATE_dispose(this.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both lock methods pass only the native handle and neither takes nor returns a value, so
        /// their effect shows only through later native behaviour.
        /// </summary>
        public void SetLockState()
        {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_MWUPDATE_set_lock_state(this.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void UpdateLock()
        {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_MWUPDATE_update_lock(this.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
