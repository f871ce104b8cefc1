/*
 * Wraps a native create-operation builder for PDM parts. Each public method forwards one setting
 * or query to a libugmr entry point, using the handle found from the inherited Tag, and throws
 * NXException when the entry point returns a nonzero status. String inputs become locale-encoded
 * native buffers that are freed right after the call. Part arguments become tags, with null sent
 * as 0, and the rename list is sent as its length plus a tag array. No state is held on the
 * managed side, so the sub-type and add-master flag are read back from the native builder on each
 * call.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Create-specific settings added to PartOperationBuilder: the sub-type, the master part and
    /// add-master flag, item and model types, parts to rename and the part spec to open.
    /// </summary>
    public class PartOperationCreateBuilder : PartOperationBuilder
    {
        /// <summary>
        /// The out flag uses one-byte boolean marshaling, matching the U1 used by the copy
        /// builder's boolean outputs.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_CREATE_BUILDER_GetAddMaster", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_CREATE_BUILDER_GetAddMaster(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addMaster);
        /// <summary>
        /// Reads the flag from the native builder on every call and returns it only after a zero
        /// status.
        /// </summary>
        public bool GetAddMaster()
        {
            JAM.StartCall();
            bool addMaster;
            int errorCode = JA_PART_OPERATION_CREATE_BUILDER_GetAddMaster(JAM.Lookup(base.Tag), out addMaster);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return addMaster;
        }

        /// <summary>
        /// The native side writes the enum's integer directly; the value mapping is given with the
        /// enum at the end of the class.
        /// </summary>
        public PartOperationCreateBuilder.OperationSubType GetOperationSubType()
        {
            JAM.StartCall();
            PartOperationCreateBuilder.OperationSubType dialogOperation;
            int errorCode = JA_PART_OPERATION_CREATE_BUILDER_GetOperationSubType(JAM.Lookup(base.Tag), out dialogOperation);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return dialogOperation;
        }

        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_CREATE_BUILDER_GetOperationSubType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_CREATE_BUILDER_GetOperationSubType(IntPtr builder, out PartOperationCreateBuilder.OperationSubType dialogOperation);
        /// <summary>
        /// Hides the base initialize and only calls through to it, with no create-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the flag by value; a nonzero status throws and nothing is kept on the managed
        /// side.
        /// </summary>
        public void SetAddMaster(bool addMaster)
        {
            JAM.StartCall();
            int errorCode = JA_PART_OPERATION_CREATE_BUILDER_SetAddMaster(JAM.Lookup(base.Tag), addMaster);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_CREATE_BUILDER_SetAddMaster", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_CREATE_BUILDER_SetAddMaster(IntPtr builder, bool addMaster);
        /// <summary>
        /// The itemType buffer is freed right after the call, before the status check, so it is
        /// released even when an exception follows.
        /// </summary>
        public void SetItemType(string itemType)
        {
            JAM.StartCall();
            IntPtr itemTypePointerPtr = JAM.ToLocaleString(itemType);
            int errorCode = JA_PART_OPERATION_CREATE_BUILDER_SetItemType(JAM.Lookup(base.Tag), itemTypePointerPtr);
            JAM.FreeLocaleString(itemTypePointerPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_CREATE_BUILDER_SetItemType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_CREATE_BUILDER_SetItemType(IntPtr builder, IntPtr itemType);
        /// <summary>
        /// A null masterPart is not rejected but sent as tag 0.
        /// </summary>
        public void SetMasterPart(BasePart masterPart)
        {
            JAM.StartCall();
            int errorCode = JA_PART_OPERATION_CREATE_BUILDER_SetMasterPart(JAM.Lookup(base.Tag), (masterPart == null) ? ((Tag) 0) : masterPart.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_CREATE_BUILDER_SetMasterPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_CREATE_BUILDER_SetMasterPart(IntPtr builder, Tag masterPart);
        /// <summary>
        /// Follows the same convert, call, free and check order as SetItemType.
        /// </summary>
        public void SetModelType(string modelType)
        {
            JAM.StartCall();
            IntPtr modelTypePointerPtr = JAM.ToLocaleString(modelType);
            int errorCode = JA_PART_OPERATION_CREATE_BUILDER_SetModelType(JAM.Lookup(base.Tag), modelTypePointerPtr);
            JAM.FreeLocaleString(modelTypePointerPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_CREATE_BUILDER_SetModelType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_CREATE_BUILDER_SetModelType(IntPtr builder, IntPtr modelType);
        /// <summary>
        /// The sub-type goes to native code as its integer value, as given by the enum's
        /// declaration order.
        /// </summary>
        public void SetOperationSubType(PartOperationCreateBuilder.OperationSubType operatioSubType)
        {
            JAM.StartCall();
            int errorCode = JA_PART_OPERATION_CREATE_BUILDER_SetOperationSubType(JAM.Lookup(base.Tag), operatioSubType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_CREATE_BUILDER_SetOperationSubType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_CREATE_BUILDER_SetOperationSubType(IntPtr builder, PartOperationCreateBuilder.OperationSubType operatioSubType);
        /// <summary>
        /// The length is read from the array, so null throws NullReferenceException before the
        /// native call, and an empty array sends a count of 0.
        /// </summary>
        public void SetPartsToRename(BasePart[] partsToRename)
        {
            JAM.StartCall();
            int errorCode = JA_PART_OPERATION_CREATE_BUILDER_SetPartsToRename(JAM.Lookup(base.Tag), partsToRename.Length, JAM.ToTagArray(partsToRename));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_CREATE_BUILDER_SetPartsToRename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_CREATE_BUILDER_SetPartsToRename(IntPtr builder, int nPartsToRename, Tag[] partsToRename);
        /// <summary>
        /// The part spec is passed as a locale-encoded string and freed before any exception is
        /// thrown.
        /// </summary>
        public void SetPartSpecToOpen(string partSpecToOpen)
        {
            JAM.StartCall();
            IntPtr partSpecToOpenPointerPtr = JAM.ToLocaleString(partSpecToOpen);
            int errorCode = JA_PART_OPERATION_CREATE_BUILDER_SetPartSpecToOpen(JAM.Lookup(base.Tag), partSpecToOpenPointerPtr);
            JAM.FreeLocaleString(partSpecToOpenPointerPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_CREATE_BUILDER_SetPartSpecToOpen", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_CREATE_BUILDER_SetPartSpecToOpen(IntPtr builder, IntPtr partSpecToOpen);
        /// <summary>
        /// Empty, because all state lives in the native builder that base.Tag refers to.
        /// </summary>
        protected internal PartOperationCreateBuilder()
        {
        }

        /// <summary>
        /// By declaration order FromTemplate is 0, SelectTemplate 1, Rename 2 and
        /// CreateSpecification 3. These integers are what SetOperationSubType sends, so inserting
        /// or reordering members changes their meaning to the native side.
        /// </summary>
        public enum OperationSubType
        {
            FromTemplate,
            SelectTemplate,
            Rename,
            CreateSpecification
        }
    }
}
