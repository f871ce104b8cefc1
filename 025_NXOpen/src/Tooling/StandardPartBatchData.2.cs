/*
 * Wraps a native batch-data object for standard parts and forwards record edits, initialization,
 * owning-part selection and child-component inclusion to native entry points through the handle
 * from TransientObject. Each public operation calls Utilities.JAM.StartCall with the same three
 * names, makes one native call and raises any nonzero return code as an NXException. Managed
 * objects are passed as their Tag values, with null sent as tag 0, and arrays are turned into tag
 * arrays with an explicit count. FreeResource is the only member that calls StartCall without
 * names.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StandardPartBatchData : TransientObject
    {
        protected internal StandardPartBatchData(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// These entry points come from a different native library than the spreadsheet parameter
        /// calls. Records are addressed by plain int indices that this class passes on without
        /// checking.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_STANDARD_PART_BATCH_DATA_DeleteRecord"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARD_PART_BATCH_DATA_DeleteRecord(IntPtr batchData, int recordIndex);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_STANDARD_PART_BATCH_DATA_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARD_PART_BATCH_DATA_dispose(IntPtr batchData);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_STANDARD_PART_BATCH_DATA_Initialize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARD_PART_BATCH_DATA_Initialize(IntPtr batchData);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_STANDARD_PART_BATCH_DATA_SetCurrentSymbolOwningPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARD_PART_BATCH_DATA_SetCurrentSymbolOwningPart(IntPtr batchData, Tag owningPart);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_STANDARD_PART_BATCH_DATA_SetIncludeChildComponents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARD_PART_BATCH_DATA_SetIncludeChildComponents(IntPtr batchData, bool includeChildren);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_STANDARD_PART_BATCH_DATA_UpdateRecordValues"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_STANDARD_PART_BATCH_DATA_UpdateRecordValues(IntPtr batchData, int recordIndex, Tag conceptObject, int numInstances, Tag[] instanceObjects);

        public void DeleteRecord(int recordIndex)
        {
            // StartCall receives the same three-name list that every public operation in this
            // class passes, while FreeResource passes none.
            Utilities.JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            int funcReturn = JA_TOOLING_STANDARD_PART_BATCH_DATA_DeleteRecord(base.Handle, recordIndex);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
        }

        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int funcReturn = JA_TOOLING_STANDARD_PART_BATCH_DATA_dispose(base.Handle);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
        }

        /// <summary>
        /// Takes no arguments, so any setup it performs lives entirely in the native object behind
        /// the handle.
        /// </summary>
        public void Initialize()
        {
            Utilities.JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            int funcReturn = JA_TOOLING_STANDARD_PART_BATCH_DATA_Initialize(base.Handle);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
        }

        public void SetCurrentSymbolOwningPart(Part owningPart)
        {
            Utilities.JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            // A null part is sent as tag 0, so the native call receives a zero tag instead of this
            // method throwing.
            int funcReturn = JA_TOOLING_STANDARD_PART_BATCH_DATA_SetCurrentSymbolOwningPart(base.Handle, owningPart == null ? 0 : owningPart.Tag);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
        }

        public void SetIncludeChildComponents(bool includeChildren)
        {
            Utilities.JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            // The bool uses default P/Invoke marshalling here, unlike the one-byte U1 marshalling
            // that HasStatus applies to its out flag.
            int funcReturn = JA_TOOLING_STANDARD_PART_BATCH_DATA_SetIncludeChildComponents(base.Handle, includeChildren);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
        }

        public void UpdateRecordValues(int recordIndex, NXObject conceptObject, NXObject[] instanceObjects)
        {
            Utilities.JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            // instanceObjects.Length is read before the call, so a null array throws
            // NullReferenceException in managed code, while a null conceptObject becomes tag 0.
            // Two instances give numInstances 2 and a two-tag array.
            int funcReturn = JA_TOOLING_STANDARD_PART_BATCH_DATA_UpdateRecordValues(base.Handle, recordIndex, conceptObject == null ? 0 : conceptObject.Tag, instanceObjects.Length, Utilities.JAM.ToTagArray(instanceObjects));
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
        }
    }
}
