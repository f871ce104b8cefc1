/*
 * Wraps a native batch-data handle so that managed callers can run standard-part batch operations.
 * Every public method passes the inherited Handle to one imported libmwdes entry point and turns
 * any nonzero status into an NXException. Each public call first runs JAM.StartCall with the same
 * three names and then JAM.SetLicenseContext, and that pair must stay ahead of the native call. No
 * managed state is kept here: the records, the owning part and the child-component setting all
 * live behind the handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Holds no fields of its own and gets Handle from the TransientObject base; FreeResource is
    /// overridden to dispose the native handle.
    /// </summary>
    public class StandardPartBatchData : TransientObject
    {
        /// <summary>
        /// Every import returns an int status, and callers treat only 0 as success; each EntryPoint
        /// name is the C# name with a leading X.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_STANDARD_PART_BATCH_DATA_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TOOLING_STANDARD_PART_BATCH_DATA_dispose(IntPtr batchData);

        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_STANDARD_PART_BATCH_DATA_Initialize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TOOLING_STANDARD_PART_BATCH_DATA_Initialize(IntPtr batchData);

        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_STANDARD_PART_BATCH_DATA_SetCurrentSymbolOwningPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TOOLING_STANDARD_PART_BATCH_DATA_SetCurrentSymbolOwningPart(IntPtr batchData, Tag owningPart);

        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_STANDARD_PART_BATCH_DATA_SetIncludeChildComponents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TOOLING_STANDARD_PART_BATCH_DATA_SetIncludeChildComponents(IntPtr batchData, bool includeChildren);

        /// <summary>
        /// numInstances tells the native side how many tags to read from the marshalled
        /// instanceObjects array, so it must equal that array's length.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_STANDARD_PART_BATCH_DATA_UpdateRecordValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TOOLING_STANDARD_PART_BATCH_DATA_UpdateRecordValues(IntPtr batchData, int recordIndex, Tag conceptObject, int numInstances, Tag[] instanceObjects);

        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_STANDARD_PART_BATCH_DATA_DeleteRecord", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TOOLING_STANDARD_PART_BATCH_DATA_DeleteRecord(IntPtr batchData, int recordIndex);

        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_STANDARD_PART_BATCH_DATA_ClearStandardPartRecords", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TOOLING_STANDARD_PART_BATCH_DATA_ClearStandardPartRecords(IntPtr batchData);

        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_STANDARD_PART_BATCH_DATA_ClearConceptObjectsSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TOOLING_STANDARD_PART_BATCH_DATA_ClearConceptObjectsSet(IntPtr batchData);

        /// <summary>
        /// Wraps an existing native pointer rather than creating one, and is protected internal, so
        /// outside code cannot construct it directly.
        /// </summary>
        protected internal StandardPartBatchData(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method; a call through a
        /// TransientObject reference reaches the base version, and this one only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            // Unlike the public methods, StartCall gets no names here and no license context is
            // set before the dispose.
            JAM.StartCall();
            int diagStatus = JA_TOOLING_STANDARD_PART_BATCH_DATA_dispose(Handle);

            // A failed dispose throws out of FreeResource, so whoever frees the object sees the
            // native status as an NXException.
            if (diagStatus != 0)
            {
                throw NXException.Create(diagStatus);
            }
        }

        public void Initialize()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            JAM.SetLicenseContext();

            int diagStatus = JA_TOOLING_STANDARD_PART_BATCH_DATA_Initialize(Handle);

            if (diagStatus != 0)
            {
                throw NXException.Create(diagStatus);
            }
        }

        public void SetCurrentSymbolOwningPart(NXOpen.Part owningPart)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            JAM.SetLicenseContext();

            // A null part is sent as Tag.Null instead of being dereferenced, so passing null does
            // not throw in managed code.
            int diagStatus = JA_TOOLING_STANDARD_PART_BATCH_DATA_SetCurrentSymbolOwningPart(Handle, owningPart == null ?  Tag.Null : owningPart.Tag);

            if (diagStatus != 0)
            {
                throw NXException.Create(diagStatus);
            }
        }

        public void SetIncludeChildComponents(bool includeChildren)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            JAM.SetLicenseContext();

            int diagStatus = JA_TOOLING_STANDARD_PART_BATCH_DATA_SetIncludeChildComponents(Handle, includeChildren);

            if (diagStatus != 0)
            {
                throw NXException.Create(diagStatus);
            }
        }

        public void UpdateRecordValues(int recordIndex, NXOpen.NXObject conceptObject, NXOpen.NXObject[] instanceObjects)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            JAM.SetLicenseContext();

            // conceptObject may be null and becomes Tag.Null, but instanceObjects must not be null
            // because its Length is read. An empty array sends numInstances 0. Three instances
            // send numInstances 3 together with a three-tag array from JAM.ToTagArray.
            int diagStatus = JA_TOOLING_STANDARD_PART_BATCH_DATA_UpdateRecordValues(Handle, recordIndex, conceptObject == null ?  Tag.Null : conceptObject.Tag, instanceObjects.Length, JAM.ToTagArray(instanceObjects));

            if (diagStatus != 0)
            {
                throw NXException.Create(diagStatus);
            }
        }

        public void DeleteRecord(int recordIndex)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            JAM.SetLicenseContext();

            // recordIndex is passed on without a managed range check, so an invalid index surfaces
            // only as a nonzero native status.
            int diagStatus = JA_TOOLING_STANDARD_PART_BATCH_DATA_DeleteRecord(Handle, recordIndex);

            if (diagStatus != 0)
            {
                throw NXException.Create(diagStatus);
            }
        }

        public void ClearStandardPartRecords()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            JAM.SetLicenseContext();

            // Issues only the record clear; the concept-object set has its own entry point, called
            // from ClearConceptObjectsSet.
            int diagStatus = JA_TOOLING_STANDARD_PART_BATCH_DATA_ClearStandardPartRecords(Handle);

            if (diagStatus != 0)
            {
                throw NXException.Create(diagStatus);
            }
        }

        public void ClearConceptObjectsSet()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            JAM.SetLicenseContext();

            // Issues only the concept-object clear and leaves the standard-part records to
            // ClearStandardPartRecords.
            int diagStatus = JA_TOOLING_STANDARD_PART_BATCH_DATA_ClearConceptObjectsSet(Handle);

            if (diagStatus != 0)
            {
                throw NXException.Create(diagStatus);
            }
        }
    }
}
