/*
 * Wraps a native copy-operation builder for PDM parts. Every public member calls a libugmr entry
 * point with the builder handle that JAM.Lookup derives from the inherited Tag, and turns any
 * nonzero return code into an NXException. Managed strings become locale-encoded native buffers
 * that are freed right after the call. Object arguments travel as tags, with a null object sent as
 * tag 0. Results come back through out parameters and are converted to managed strings, arrays or
 * objects only after the call succeeds. The class holds no state of its own, so every read
 * reflects the native builder's current settings.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Adds copy-specific settings on top of PartOperationBuilder: which non-master parts and
    /// dependent files go along, the copy sub-type, whether components in session are replaced, and
    /// which parts are selected or related to the copy.
    /// </summary>
    public class PartOperationCopyBuilder : PartOperationBuilder
    {
        /// <summary>
        /// These values reach native code as their underlying integers, All as 0 and None as 1 by
        /// declaration order, so reordering the members changes what is sent.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.PDM.NonMasterData.CopyNonMasterPartsOption instead")]
        public enum CopyNonMasterParts
        {
            All,
            None
        }

        /// <summary>
        /// Uses the same integer mapping, All as 0 and None as 1, and is read and written only
        /// through DependentFilesToCopyOption.
        /// </summary>
        public enum CopyDependentFiles
        {
            All,
            None
        }

        /// <summary>
        /// Default is 0 and MakeUnique is 1. This enum belongs to the copy builder and is separate
        /// from the create builder's enum of the same name.
        /// </summary>
        public enum OperationSubType
        {
            Default,
            MakeUnique
        }

        /// <summary>
        /// Every extern here targets libugmr with cdecl and returns an int status; the wrapper
        /// hands any nonzero status to NXException.Create. This one takes the related parts as a
        /// tag array with an explicit count, and the reasons as an array of native text pointers.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_AddRelatedPartsToCopy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_AddRelatedPartsToCopy(IntPtr builder, Tag basePart, int nRelatedParts, Tag[] relatedParts, IntPtr[] relatedPartsReasons, PartOperationBuilder.OperationType operation);
        /// <summary>
        /// Asks the native builder to build its non-master list for the logical object. Nothing is
        /// returned here; GetNonMasterListForCopyLogicalObject is the member in this class that
        /// returns such a list as strings.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.PDM.NonMasterData.CreateNonMasterListForLogicalObject instead")]
        public void CreateNonMasterListForCopyLogicalObject(LogicalObject logicalObject)
        {
            JAM.StartCall();
            // A null logicalObject is not rejected here but sent as tag 0, which leaves the
            // decision to the native side.
            int errorCode = JA_PART_OPERATION_COPY_BUILDER_CreateNonMasterListForCopyLogicalObject(JAM.Lookup(base.Tag), (logicalObject == null) ? ((Tag) 0) : logicalObject.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_CreateNonMasterListForCopyLogicalObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_CreateNonMasterListForCopyLogicalObject(IntPtr builder, Tag logicalObject);
        /// <summary>
        /// Both names are converted to native strings before the call and freed right after it.
        /// This happens before the status check, so the buffers are released whether or not the
        /// call fails.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.PDM.NonMasterData.EditNonMasterToCopyName instead")]
        public bool EditNonMasterToCopyName(LogicalObject logicalObject, string oldName, string newName)
        {
            JAM.StartCall();
            bool isNameValid;
            IntPtr oldNamePointerPtr = JAM.ToLocaleString(oldName);
            IntPtr newNamePointerPtr = JAM.ToLocaleString(newName);
            int errorCode = JA_PART_OPERATION_COPY_BUILDER_EditNonMasterToCopyName(JAM.Lookup(base.Tag), (logicalObject == null) ? ((Tag) 0) : logicalObject.Tag, oldNamePointerPtr, newNamePointerPtr, out isNameValid);
            JAM.FreeLocaleString(oldNamePointerPtr);
            JAM.FreeLocaleString(newNamePointerPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The flag comes from the native side's isNameValid output and is returned only after
            // a zero status.
            return isNameValid;
        }

        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_EditNonMasterToCopyName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_EditNonMasterToCopyName(IntPtr builder, Tag logicalObject, IntPtr oldName, IntPtr newName, [MarshalAs(UnmanagedType.U1)] out bool isNameValid);
        /// <summary>
        /// The native call writes saveOption as the enum's integer. The value is therefore not
        /// checked against the named members on the way back.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.PDM.NonMasterData.GetCopyNonMasterPartsOption instead")]
        public PartOperationCopyBuilder.CopyNonMasterParts GetCopyNonMasterPartsOption(LogicalObject logicalObject)
        {
            JAM.StartCall();
            PartOperationCopyBuilder.CopyNonMasterParts saveOption;
            int errorCode = JA_PART_OPERATION_COPY_BUILDER_GetCopyNonMasterPartsOption(JAM.Lookup(base.Tag), (logicalObject == null) ? ((Tag) 0) : logicalObject.Tag, out saveOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return saveOption;
        }

        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_GetCopyNonMasterPartsOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_GetCopyNonMasterPartsOption(IntPtr builder, Tag logicalObject, out PartOperationCopyBuilder.CopyNonMasterParts saveOption);
        /// <summary>
        /// The native call returns a raw pointer. JAM.Lookup turns it into a tag and
        /// NXObjectManager.Get turns that tag into the managed object.
        /// </summary>
        public Part GetSourcePartFromLogicalObject(LogicalObject logicalObject)
        {
            JAM.StartCall();
            IntPtr sourcePart;
            int errorCode = JA_PART_OPERATION_COPY_BUILDER_GetSourcePartFromLogicalObject(JAM.Lookup(base.Tag), (logicalObject == null) ? ((Tag) 0) : logicalObject.Tag, out sourcePart);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast throws InvalidCastException if the looked-up object is not a Part.
            return (Part) NXObjectManager.Get(JAM.Lookup(sourcePart));
        }

        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_GetSourcePartFromLogicalObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_GetSourcePartFromLogicalObject(IntPtr builder, Tag logicalObject, out IntPtr sourcePart);
        /// <summary>
        /// Returns the list for one logical object as managed strings.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.PDM.NonMasterData.GetNonMasterListForCopyLogicalObject instead")]
        public string[] GetNonMasterListForCopyLogicalObject(LogicalObject logicalObject)
        {
            JAM.StartCall();
            int numParts;
            IntPtr partFileNames = IntPtr.Zero;
            // partFileNames starts at IntPtr.Zero. It is converted together with numParts only
            // after a zero status, so numParts 2 yields a two-element string array.
            int errorCode = JA_PART_OPERATION_COPY_BUILDER_GetNonMasterListForCopyLogicalObject(JAM.Lookup(base.Tag), (logicalObject == null) ? ((Tag) 0) : logicalObject.Tag, out numParts, out partFileNames);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromLocale(numParts, partFileNames);
        }

        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_GetNonMasterListForCopyLogicalObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_GetNonMasterListForCopyLogicalObject(IntPtr builder, Tag logicalObject, out int numParts, out IntPtr partFileNames);
        /// <summary>
        /// Reads the sub-type from the native builder on every call. Nothing is cached, so the
        /// result reflects the last SetOperationSubType or whatever the native builder holds.
        /// </summary>
        public PartOperationCopyBuilder.OperationSubType GetOperationSubType()
        {
            JAM.StartCall();
            PartOperationCopyBuilder.OperationSubType dialogOperation;
            int errorCode = JA_PART_OPERATION_COPY_BUILDER_GetOperationSubType(JAM.Lookup(base.Tag), out dialogOperation);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return dialogOperation;
        }

        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_GetOperationSubType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_GetOperationSubType(IntPtr builder, out PartOperationCopyBuilder.OperationSubType dialogOperation);
        /// <summary>
        /// partName is marshaled and freed around the call like the other string parameters. The
        /// answer arrives as a one-byte native boolean, as the U1 marshaling on the extern
        /// declares.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.PDM.NonMasterData.IsNonMasterForLogicalObjectBeingCopied instead")]
        public bool IsNonMasterForLogicalObjectBeingCopied(LogicalObject logicalObject, string partName)
        {
            JAM.StartCall();
            bool doSaveAs;
            IntPtr partNamePointerPtr = JAM.ToLocaleString(partName);
            int errorCode = JA_PART_OPERATION_COPY_BUILDER_IsNonMasterForLogicalObjectBeingCopied(JAM.Lookup(base.Tag), (logicalObject == null) ? ((Tag) 0) : logicalObject.Tag, partNamePointerPtr, out doSaveAs);
            JAM.FreeLocaleString(partNamePointerPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return doSaveAs;
        }

        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_IsNonMasterForLogicalObjectBeingCopied", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_IsNonMasterForLogicalObjectBeingCopied(IntPtr builder, Tag logicalObject, IntPtr partName, [MarshalAs(UnmanagedType.U1)] out bool doSaveAs);
        /// <summary>
        /// The option is sent keyed by the logical object passed in, not as one setting for the
        /// whole builder.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.PDM.NonMasterData.SetNonMasterSaveAsOption instead")]
        public void SetCopyNonMasterPartsOption(LogicalObject logicalObject, PartOperationCopyBuilder.CopyNonMasterParts saveOption)
        {
            JAM.StartCall();
            int errorCode = JA_PART_OPERATION_COPY_BUILDER_SetCopyNonMasterPartsOption(JAM.Lookup(base.Tag), (logicalObject == null) ? ((Tag) 0) : logicalObject.Tag, saveOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_SetCopyNonMasterPartsOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_SetCopyNonMasterPartsOption(IntPtr builder, Tag logicalObject, PartOperationCopyBuilder.CopyNonMasterParts saveOption);
        /// <summary>
        /// Sends the sub-type as its integer value, so Default goes as 0 and MakeUnique as 1.
        /// </summary>
        public void SetOperationSubType(PartOperationCopyBuilder.OperationSubType operationSubType)
        {
            JAM.StartCall();
            int errorCode = JA_PART_OPERATION_COPY_BUILDER_SetOperationSubType(JAM.Lookup(base.Tag), operationSubType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_SetOperationSubType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_SetOperationSubType(IntPtr builder, PartOperationCopyBuilder.OperationSubType operationSubType);
        /// <summary>
        /// The part name buffer is freed right after the native call and before any exception is
        /// thrown.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.PDM.NonMasterData.SetSelectedNonMasterToCopy instead")]
        public void SetSelectedNonMasterToCopy(LogicalObject logicalObject, string partName)
        {
            JAM.StartCall();
            IntPtr partNamePointerPtr = JAM.ToLocaleString(partName);
            int errorCode = JA_PART_OPERATION_COPY_BUILDER_SetSelectedNonMasterToCopy(JAM.Lookup(base.Tag), (logicalObject == null) ? ((Tag) 0) : logicalObject.Tag, partNamePointerPtr);
            JAM.FreeLocaleString(partNamePointerPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_SetSelectedNonMasterToCopy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_SetSelectedNonMasterToCopy(IntPtr builder, Tag logicalObject, IntPtr partName);
        /// <summary>
        /// Hides the base initialize rather than overriding it and only calls through to it; the
        /// copy builder adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Backs the DependentFilesToCopyOption setter. The enum is passed by value as its integer.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_set_DependentFilesToCopyOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_set_DependentFilesToCopyOption(IntPtr builder, PartOperationCopyBuilder.CopyDependentFiles saveOption);
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_set_ReplaceAllComponentsInSession", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_set_ReplaceAllComponentsInSession(IntPtr builder, bool replaceAllComponents);
        /// <summary>
        /// Empty, because all state lives in the native builder that base.Tag refers to.
        /// </summary>
        protected internal PartOperationCopyBuilder()
        {
        }

        /// <summary>
        /// Each get and each set is a single native round trip. The getter returns the value only
        /// after a zero status.
        /// </summary>
        public CopyDependentFiles DependentFilesToCopyOption
        {
            get
            {
                JAM.StartCall();
                PartOperationCopyBuilder.CopyDependentFiles saveOption;
                int errorCode = JA_PART_OPERATION_COPY_BUILDER_get_DependentFilesToCopyOption(JAM.Lookup(base.Tag), out saveOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return saveOption;
            }
            set
            {
                JAM.StartCall();
                // The value is copied into a local only so it can be passed by value to the
                // extern.
                PartOperationCopyBuilder.CopyDependentFiles saveOption = value;
                int errorCode = JA_PART_OPERATION_COPY_BUILDER_set_DependentFilesToCopyOption(JAM.Lookup(base.Tag), saveOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_get_DependentFilesToCopyOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_get_DependentFilesToCopyOption(IntPtr builder, out PartOperationCopyBuilder.CopyDependentFiles saveOption);
        /// <summary>
        /// Like DependentFilesToCopyOption, each access calls native code directly, and a nonzero
        /// status throws instead of returning or storing a value.
        /// </summary>
        public bool ReplaceAllComponentsInSession
        {
            get
            {
                JAM.StartCall();
                bool replaceAllComponents;
                int errorCode = JA_PART_OPERATION_COPY_BUILDER_get_ReplaceAllComponentsInSession(JAM.Lookup(base.Tag), out replaceAllComponents);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return replaceAllComponents;
            }
            set
            {
                JAM.StartCall();
                bool replaceAllComponents = value;
                int errorCode = JA_PART_OPERATION_COPY_BUILDER_set_ReplaceAllComponentsInSession(JAM.Lookup(base.Tag), replaceAllComponents);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter's out flag is marshaled as a one-byte boolean.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_get_ReplaceAllComponentsInSession", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_get_ReplaceAllComponentsInSession(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool replaceAllComponents);
        /// <summary>
        /// The managed name maps to a lower-case, underscore-separated entry point. Failed parts
        /// come back as a count plus a pointer to their tags.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_set_selected_parts_to_copy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_SetSelectedPartsToCopy(IntPtr builder, int nSelectedParts, Tag[] selectedParts, out int nFailedParts, out IntPtr failedParts);
        /// <summary>
        /// Hands the native builder the parts to copy and reports back the ones it did not accept.
        /// </summary>
        public void SetSelectedPartsToCopy(BasePart[] selectedParts, out BasePart[] failedParts)
        {
            JAM.StartCall();
            int failedParts_size;
            IntPtr allocArrayOfFailedParts = IntPtr.Zero;
            // selectedParts.Length is read while the arguments are built, so a null array throws
            // NullReferenceException before the native call. An empty array sends a count of 0.
            int errorCode = JA_PART_OPERATION_COPY_BUILDER_SetSelectedPartsToCopy(JAM.Lookup(base.Tag), selectedParts.Length, JAM.ToTagArray(selectedParts), out failedParts_size, out allocArrayOfFailedParts);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // failedParts is filled only after a zero status. For example, 5 selected parts of
            // which 2 fail give failedParts_size 2 and a two-element BasePart array. On a nonzero
            // status the exception propagates before this assignment.
            failedParts = (BasePart[]) JAM.ToObjectArray(typeof(BasePart), failedParts_size, allocArrayOfFailedParts);
        }

        /// <summary>
        /// Registers related parts against one base part, together with a reason string per call
        /// and the operation type taken from PartOperationBuilder.
        /// </summary>
        public void AddRelatedPartsToCopy(BasePart basePart, BasePart[] relatedParts, string[] relatedPartsReasons, PartOperationBuilder.OperationType operation)
        {
            JAM.StartCall();
            // The reasons become native text pointers before the call and are freed by
            // FreeTextArray right after it, before the status check.
            IntPtr[] relatedPartsReasonsPointerArray = JAM.ToTextArray(relatedPartsReasons);
            // Only relatedParts.Length travels as a count; the reasons array is sent without a
            // length of its own. A null basePart is sent as tag 0.
            int errorCode = JA_PART_OPERATION_COPY_BUILDER_AddRelatedPartsToCopy(JAM.Lookup(base.Tag), (basePart == null) ? ((Tag) 0) : basePart.Tag, relatedParts.Length, JAM.ToTagArray(relatedParts), relatedPartsReasonsPointerArray, operation);
            JAM.FreeTextArray(relatedPartsReasonsPointerArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
