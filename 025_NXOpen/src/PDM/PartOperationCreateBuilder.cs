/*
 * Wraps a native create-parts builder so scripts can set the item type, model type, master part,
 * part spec to open, parts to rename and the operation sub type, and can make logical objects from
 * a seed part. Each public member calls JAM.StartCall and JAM.SetLicenseContext, converts its
 * arguments (locale strings freed right after the call, objects as tags with null as tag 0, arrays
 * as tag arrays), calls the matching libugmr entry point and throws an NXException for any nonzero
 * status. No state is kept in managed code: every setting is held by the native builder reached
 * through the inherited Tag.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PartOperationCreateBuilder : PartOperationBuilder
    {
        /// <summary>
        /// Takes a seed name and a requested count, and returns the logical objects it made as a
        /// count plus a pointer to their tags.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_CREATE_BUILDER_CreateLogicalObjectsUsingSeedPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_CREATE_BUILDER_CreateLogicalObjectsUsingSeedPart(IntPtr builder, IntPtr seedPartName, int numOfPartsToCreate, out int numLogicalObjects, out IntPtr logicalObjects);
        /// <summary>
        /// The flag comes back as a single byte, while the matching setter passes a bool with
        /// default four-byte marshalling.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_CREATE_BUILDER_GetAddMaster", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_CREATE_BUILDER_GetAddMaster(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addMaster);
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_CREATE_BUILDER_GetOperationSubType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_CREATE_BUILDER_GetOperationSubType(IntPtr builder, out OperationSubType dialogOperation);
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_CREATE_BUILDER_SetAddMaster", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_CREATE_BUILDER_SetAddMaster(IntPtr builder, bool addMaster);
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_CREATE_BUILDER_SetItemType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_CREATE_BUILDER_SetItemType(IntPtr builder, IntPtr itemType);
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_CREATE_BUILDER_SetMasterPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_CREATE_BUILDER_SetMasterPart(IntPtr builder, Tag masterPart);
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_CREATE_BUILDER_SetModelType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_CREATE_BUILDER_SetModelType(IntPtr builder, IntPtr modelType);
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_CREATE_BUILDER_SetOperationSubType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_CREATE_BUILDER_SetOperationSubType(IntPtr builder, OperationSubType operatioSubType);
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_CREATE_BUILDER_SetPartSpecToOpen", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_CREATE_BUILDER_SetPartSpecToOpen(IntPtr builder, IntPtr partSpecToOpen);
        /// <summary>
        /// The parts to rename cross as a count followed by a tag array.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_CREATE_BUILDER_SetPartsToRename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_CREATE_BUILDER_SetPartsToRename(IntPtr builder, int nPartsToRename, Tag[] partsToRename);

        /// <summary>
        /// Protected internal, so scripts get instances only from code in this assembly or from
        /// derived classes.
        /// </summary>
        protected internal PartOperationCreateBuilder()
        {
        }

        /// <summary>
        /// Only runs the base builder's initialization and adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void CreateLogicalObjectsUsingSeedPart(string seedPartName, int numOfPartsToCreate, out LogicalObject[] logicalObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The seed name is converted to a locale string and freed straight after the native
            // call, before the status check, so it is released even when the call fails.
            IntPtr seedPartNameLocaleString = JAM.ToLocaleString(seedPartName);
            int numLogicalObjects;
            IntPtr handle = IntPtr.Zero;
            // numOfPartsToCreate is passed through unchecked, so zero or a negative value reaches
            // the native side as given.
            int result = JA_PART_OPERATION_CREATE_BUILDER_CreateLogicalObjectsUsingSeedPart(JAM.Lookup(base.Tag), seedPartNameLocaleString, numOfPartsToCreate, out numLogicalObjects, out handle);
            JAM.FreeLocaleString(seedPartNameLocaleString);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The returned handle is turned into a LogicalObject array using the returned count.
            // It is read only after a zero status, so on failure logicalObjects is never assigned.
            logicalObjects = (LogicalObject[]) JAM.ToObjectArray(typeof(LogicalObject), numLogicalObjects, handle);
        }

        public bool GetAddMaster()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool addMaster;
            // Reads the native flag on every call; nothing is cached between calls.
            int result = JA_PART_OPERATION_CREATE_BUILDER_GetAddMaster(JAM.Lookup(base.Tag), out addMaster);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return addMaster;
        }

        public OperationSubType GetOperationSubType()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            OperationSubType dialogOperation;
            // Reads into the create builder's own OperationSubType, which has five members, not
            // the copy builder's two.
            int result = JA_PART_OPERATION_CREATE_BUILDER_GetOperationSubType(JAM.Lookup(base.Tag), out dialogOperation);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return dialogOperation;
        }

        public void SetAddMaster(bool addMaster)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int result = JA_PART_OPERATION_CREATE_BUILDER_SetAddMaster(JAM.Lookup(base.Tag), addMaster);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void SetItemType(string itemType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr itemTypeLocaleString = JAM.ToLocaleString(itemType);
            // The item type string is handed over for the one call and freed before any exception
            // is thrown.
            int result = JA_PART_OPERATION_CREATE_BUILDER_SetItemType(JAM.Lookup(base.Tag), itemTypeLocaleString);
            JAM.FreeLocaleString(itemTypeLocaleString);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void SetMasterPart(BasePart masterPart)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null masterPart is sent as tag 0 instead of being rejected in managed code.
            int result = JA_PART_OPERATION_CREATE_BUILDER_SetMasterPart(JAM.Lookup(base.Tag), (masterPart == null) ? ((Tag) 0) : masterPart.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void SetModelType(string modelType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr modelTypeLocaleString = JAM.ToLocaleString(modelType);
            // Same string handling as SetItemType: converted, passed, freed, then the status is
            // checked.
            int result = JA_PART_OPERATION_CREATE_BUILDER_SetModelType(JAM.Lookup(base.Tag), modelTypeLocaleString);
            JAM.FreeLocaleString(modelTypeLocaleString);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void SetOperationSubType(OperationSubType operatioSubType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The parameter name is spelled operatioSubType and is passed by integer value, so
            // FromTemplate goes across as 0 and RenameNativePartInTc as 4.
            int result = JA_PART_OPERATION_CREATE_BUILDER_SetOperationSubType(JAM.Lookup(base.Tag), operatioSubType);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void SetPartSpecToOpen(string partSpecToOpen)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr partSpecToOpenLocaleString = JAM.ToLocaleString(partSpecToOpen);
            // The part spec is passed as a locale string that lives only for this call.
            int result = JA_PART_OPERATION_CREATE_BUILDER_SetPartSpecToOpen(JAM.Lookup(base.Tag), partSpecToOpenLocaleString);
            JAM.FreeLocaleString(partSpecToOpenLocaleString);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public void SetPartsToRename(BasePart[] partsToRename)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null partsToRename throws NullReferenceException when its Length is read, before
            // the native call.
            int result = JA_PART_OPERATION_CREATE_BUILDER_SetPartsToRename(JAM.Lookup(base.Tag), partsToRename.Length, JAM.ToTagArray(partsToRename));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The implicit values run from FromTemplate at 0 up to RenameNativePartInTc at 4 and cross
        /// the native boundary as integers, so the member order must not change.
        /// </summary>
        public enum OperationSubType
        {
            FromTemplate,
            SelectTemplate,
            Rename,
            CreateSpecification,
            RenameNativePartInTc
        }
    }
}
