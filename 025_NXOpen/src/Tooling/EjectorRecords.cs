/*
 * Wraps a native ejector-record list for mould-design scripts, holding two indexed lists (design
 * records and edit records) plus a current-record index. Every public method follows one path. It
 * starts a call and sets the licence context, then passes the inherited Handle to the matching
 * native entry point. A nonzero status becomes an NXException. Methods that yield a record wrap
 * the returned pointer in a fresh EjectorDesignData, or return null when the pointer is zero. The
 * only shared state is the native handle, which FreeResource releases through the dispose entry
 * point.
 */
namespace NXOpen.Tooling
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Thin managed wrapper holding no fields of its own; all list contents live on the native side
    /// behind base.Handle.
    /// </summary>
    public class EjectorRecords : TransientObject
    {
        /// <summary>
        /// Every entry point in libmwdes uses the Cdecl convention and returns an int status where
        /// 0 means success. Results come back through out parameters, so each wrapper checks the
        /// status before reading them.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_EJECTOR_RECORDS_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_EJECTOR_RECORDS_dispose(IntPtr ejectorRecords);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_EJECTOR_RECORDS_GetCurrentRecordIndex")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_EJECTOR_RECORDS_GetCurrentRecordIndex(IntPtr ejectorRecords, out int index);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_EJECTOR_RECORDS_SetCurrentRecordIndex")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_EJECTOR_RECORDS_SetCurrentRecordIndex(IntPtr ejectorRecords, int index);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_EJECTOR_RECORDS_AddSingleDesignRecord")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_EJECTOR_RECORDS_AddSingleDesignRecord(IntPtr ejectorRecords, IntPtr designRecord);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_EJECTOR_RECORDS_InsertDesignRecord")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_EJECTOR_RECORDS_InsertDesignRecord(IntPtr ejectorRecords, IntPtr designRecord, int index);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_EJECTOR_RECORDS_GetSingleDesignRecord")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_EJECTOR_RECORDS_GetSingleDesignRecord(IntPtr ejectorRecords, int index, out IntPtr designRecord);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_EJECTOR_RECORDS_AddSingleEditRecord")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_EJECTOR_RECORDS_AddSingleEditRecord(IntPtr ejectorRecords, IntPtr editRecord);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_EJECTOR_RECORDS_InsertEditRecord")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_EJECTOR_RECORDS_InsertEditRecord(IntPtr ejectorRecords, IntPtr editRecord, int index);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_EJECTOR_RECORDS_GetSingleEditRecord")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_EJECTOR_RECORDS_GetSingleEditRecord(IntPtr ejectorRecords, int index, out IntPtr editRecord);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_EJECTOR_RECORDS_GetCurrentDesignRecord")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_EJECTOR_RECORDS_GetCurrentDesignRecord(IntPtr ejectorRecords, out IntPtr currentEditRecord);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_EJECTOR_RECORDS_ClearDesignRecords")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_EJECTOR_RECORDS_ClearDesignRecords(IntPtr ejectorRecords);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_EJECTOR_RECORDS_ClearEditRecords")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_EJECTOR_RECORDS_ClearEditRecords(IntPtr ejectorRecords);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_EJECTOR_RECORDS_EraseDesignRecord")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_EJECTOR_RECORDS_EraseDesignRecord(IntPtr ejectorRecords, int index);

        /// <summary>
        /// The pointer is handed straight to TransientObject, which exposes it later as Handle for
        /// every native call below.
        /// </summary>
        protected internal EjectorRecords(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Adds nothing beyond the base initialization; it exists so internal callers can
        /// initialize through this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native list through the dispose entry point. It starts a call but sets no
        /// licence context, unlike the public methods.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_TOOLING_EJECTOR_RECORDS_dispose(base.Handle);
            if (num != 0)
            {
                // A failed dispose surfaces as an exception from within resource release rather
                // than being ignored.
                throw NXException.Create(num);
            }
        }

        public int GetCurrentRecordIndex()
        {
            // StartCall is given no licence name here, unlike every other public method in this
            // class, which passes ug_mold_design.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            // The index is only read after the status check, so a failed call never returns an
            // unset value.
            int num2 = JA_TOOLING_EJECTOR_RECORDS_GetCurrentRecordIndex(base.Handle, out index);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return index;
        }

        /// <summary>
        /// The index is passed through unchecked. Any range rule is enforced by the native side and
        /// reported as a nonzero status.
        /// </summary>
        public void SetCurrentRecordIndex(int index)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            int num = JA_TOOLING_EJECTOR_RECORDS_SetCurrentRecordIndex(base.Handle, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void AddSingleDesignRecord(EjectorDesignData designRecord)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // A null designRecord is sent as IntPtr.Zero instead of dereferencing Handle, so the
            // native side decides how an absent record is treated.
            int num = JA_TOOLING_EJECTOR_RECORDS_AddSingleDesignRecord(base.Handle, (designRecord == null) ? IntPtr.Zero : designRecord.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same null handling as AddSingleDesignRecord, with the position passed unchecked
        /// alongside the record.
        /// </summary>
        public void InsertDesignRecord(EjectorDesignData designRecord, int index)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            int num = JA_TOOLING_EJECTOR_RECORDS_InsertDesignRecord(base.Handle, (designRecord == null) ? IntPtr.Zero : designRecord.Handle, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Looks up a design record by position and returns a wrapper for it, or null.
        /// </summary>
        public EjectorDesignData GetSingleDesignRecord(int index)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            IntPtr ptr;
            EjectorDesignData data;
            int num2 = JA_TOOLING_EJECTOR_RECORDS_GetSingleDesignRecord(base.Handle, index, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // A zero pointer with a success status maps to null, so callers must test the result
            // as well as catch exceptions.
            if (ptr == IntPtr.Zero)
            {
                data = null;
            }
            else
            {
                // A new wrapper is built on every call. Fetching index 2 twice gives two distinct
                // EjectorDesignData objects over whatever pointers the native side returned, so
                // reference equality does not identify records.
                data = new EjectorDesignData(ptr);
            }
            return data;
        }

        /// <summary>
        /// Edit records use the same EjectorDesignData type as design records but go to the
        /// separate edit list through their own entry point.
        /// </summary>
        public void AddSingleEditRecord(EjectorDesignData editRecord)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            int num = JA_TOOLING_EJECTOR_RECORDS_AddSingleEditRecord(base.Handle, (editRecord == null) ? IntPtr.Zero : editRecord.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Mirrors InsertDesignRecord for the edit list, including sending IntPtr.Zero for a null
        /// record.
        /// </summary>
        public void InsertEditRecord(EjectorDesignData editRecord, int index)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            int num = JA_TOOLING_EJECTOR_RECORDS_InsertEditRecord(base.Handle, (editRecord == null) ? IntPtr.Zero : editRecord.Handle, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Identical shape to GetSingleDesignRecord: status check first, then null for a zero
        /// pointer, else a fresh wrapper.
        /// </summary>
        public EjectorDesignData GetSingleEditRecord(int index)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            IntPtr ptr;
            EjectorDesignData data;
            int num2 = JA_TOOLING_EJECTOR_RECORDS_GetSingleEditRecord(base.Handle, index, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                data = null;
            }
            else
            {
                data = new EjectorDesignData(ptr);
            }
            return data;
        }

        /// <summary>
        /// Takes no index; the native side picks the record, so the result depends on whatever
        /// SetCurrentRecordIndex or other native state has established.
        /// </summary>
        public EjectorDesignData GetCurrentDesignRecord()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            IntPtr ptr;
            EjectorDesignData data;
            int num2 = JA_TOOLING_EJECTOR_RECORDS_GetCurrentDesignRecord(base.Handle, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                // As with the indexed getters, success with a zero pointer yields null rather than
                // an exception.
                data = null;
            }
            else
            {
                data = new EjectorDesignData(ptr);
            }
            return data;
        }

        /// <summary>
        /// Empties only the design list; edit records and the current index are not touched by this
        /// wrapper.
        /// </summary>
        public void ClearDesignRecords()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            int num = JA_TOOLING_EJECTOR_RECORDS_ClearDesignRecords(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Empties only the edit list; use ClearDesignRecords separately to reset both.
        /// </summary>
        public void ClearEditRecords()
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            int num = JA_TOOLING_EJECTOR_RECORDS_ClearEditRecords(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes one design record by position. There is no matching erase for edit records, so
        /// only clearing the whole edit list removes edit records.
        /// </summary>
        public void EraseDesignRecord(int index)
        {
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            int num = JA_TOOLING_EJECTOR_RECORDS_EraseDesignRecord(base.Handle, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
