/*
 * Gives read-only access to a native part-close status handle. NumberUnclosedParts reports a
 * count, and GetPart and GetStatus read entry i, so a caller normally reads the count first and
 * then indexes from it. Every accessor calls JAM.StartCall, then the native function, and turns a
 * nonzero return code into an NXException. The index is passed to native code unchecked.
 * FreeResource disposes the native handle.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PartCloseStatus : TransientObject
    {
        protected internal PartCloseStatus(System.IntPtr ptr) : base(ptr)
        {
        }

        public BasePart GetPart(int i)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tag;
            // The index i is not range-checked here, so an out-of-range value is handled only by
            // whatever status code the native call returns.
            int num = JA_PART_CLOSE_STATUS_get_part(base.Handle, i, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned tag is resolved through NXObjectManager and cast to BasePart, so an
            // object of any other type raises InvalidCastException.
            return (BasePart) NXObjectManager.Get(tag);
        }

        public int GetStatus(int i)
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorStatus;
            // Two codes are involved here: num2 reports whether the call itself failed and is
            // thrown, while errorStatus is the per-entry status and is returned to the caller as a
            // plain int.
            int num2 = JA_PART_CLOSE_STATUS_get_status(base.Handle, i, out errorStatus);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return errorStatus;
        }

        [DllImport("libpart", EntryPoint="XJA_PART_CLOSE_STATUS_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_CLOSE_STATUS_dispose(IntPtr closeStatus);
        [DllImport("libpart", EntryPoint="XJA_PART_CLOSE_STATUS_get_number_unclosed_parts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_CLOSE_STATUS_get_number_unclosed_parts(IntPtr closeStatus, out int numUnclosedParts);
        [DllImport("libpart", EntryPoint="XJA_PART_CLOSE_STATUS_get_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_CLOSE_STATUS_get_part(IntPtr closeStatus, int i, out Tag part);
        [DllImport("libpart", EntryPoint="XJA_PART_CLOSE_STATUS_get_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_CLOSE_STATUS_get_status(IntPtr closeStatus, int i, out int errorStatus);
        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Disposal failures are raised as NXException instead of being silently dropped.
            int num = JA_PART_CLOSE_STATUS_dispose(Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public int NumberUnclosedParts
        {
            get
            {
                // StartCall runs before the native query, matching every other accessor in this
                // class.
                NXOpen.Utilities.JAM.StartCall();
                int numUnclosedParts;
                int num2 = JA_PART_CLOSE_STATUS_get_number_unclosed_parts(base.Handle, out numUnclosedParts);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return numUnclosedParts;
            }
        }
    }
}
