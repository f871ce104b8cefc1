/*
 * Exposes a native part-operation builder (save as, revise, create, import) to managed code
 * through thin wrappers over exported C functions in two native libraries. Each public member
 * follows the same path: start a call through Utilities.JAM, resolve the builder's Tag to a native
 * handle, convert managed arguments (objects to tags, strings to native text), call the export,
 * free any temporary native strings, throw NXException on a nonzero status, then wrap the native
 * outputs in managed objects. The only state on the managed side is the Tag inherited from
 * Builder. All settings and lists live in the native builder and are read back on each request.
 * The three attribute-source members pass the raw Tag instead of a looked-up handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.PDM
{
    /// <summary>
    /// Managed handle for one native part-operation builder. It declares no fields, so every getter
    /// queries the native object again and every setter writes through at once. It also implements
    /// the attribute-source interface, whose three methods bind a separate native library.
    /// </summary>
    public class PartOperationBuilder : Builder, IAttributeSourceObjectBuilder
    {
        /// <summary>
        /// Marked obsolete. It is marshalled by value across the native boundary, so the implicit
        /// values All = 0 and None = 1 form the contract with the native library. Reordering the
        /// members would change what is sent.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.CopyDependentFiles instead")]
        public enum DependentFileSaveAs
        {
            All,
            None
        }

        /// <summary>
        /// Passed as a plain integer to SetDialogOperation and AddRelatedPartToOperate, and read
        /// back by GetDialogOperation. The implicit values are SaveAs = 0, Revise = 1, Create = 2
        /// and Import = 3. Inserting a member before Import would shift every later value and break
        /// agreement with the native side.
        /// </summary>
        public enum OperationType
        {
            SaveAs,
            Revise,
            Create,
            Import
        }

        /// <summary>
        /// Marked obsolete. Like the other enums here it crosses the native boundary as its integer
        /// value (All = 0, None = 1), so member order must not change.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.CopyNonMasterParts instead")]
        public enum NonMasterSaveAs
        {
            All,
            None
        }

        /// <summary>
        /// Each extern below binds one libugmr export by entry-point name, using cdecl calling and
        /// ANSI strings. All of them return an int status, which the wrappers treat as an error
        /// when nonzero, and all results come back through out parameters.
        /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on each
        /// call.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_CreateLogicalObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_CreateLogicalObjects(IntPtr builder, out int nObjects, out IntPtr logicalObjects);

        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_GetDialogOperation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_GetDialogOperation(IntPtr builder, out OperationType dialogOperation);

        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_SetDialogOperation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_SetDialogOperation(IntPtr builder, OperationType dialogOperation);

        /// <summary>
        /// The out pointer is an opaque native list that the managed side only hands to the
        /// ErrorList constructor.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_GetOperationFailures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_GetOperationFailures(IntPtr builder, out IntPtr operationFailures);

        /// <summary>
        /// The logical object crosses as a Tag value. Wrappers pass Tag.Null when the managed
        /// argument is null.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_GetAlternateIDManager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_GetAlternateIDManager(IntPtr builder, Tag logicalObject, out IntPtr alternateIDManager);

        /// <summary>
        /// The tag array is marshalled as a plain array, so the native side relies on nObjects for
        /// its length.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_CreateSpecificationsForLogicalObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_CreateSpecificationsForLogicalObjects(IntPtr builder, int nObjects, Tag[] logicalObjects);

        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_ValidateLogicalObjectsToCommit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_ValidateLogicalObjectsToCommit(IntPtr builder);

        /// <summary>
        /// Input parts go in as a count plus a tag array. Parts that failed come back as a separate
        /// count and pointer pair.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_set_selected_parts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_set_selected_parts(IntPtr builder, int nSelectedParts, Tag[] selectedParts, out int nFailedParts, out IntPtr failedParts);

        /// <summary>
        /// relatedPartsReasons is an array of native string pointers built by the caller. Only
        /// nRelatedParts is passed, so the native side reads both arrays with that one count.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_AddRelatedPartToOperate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_AddRelatedPartToOperate(IntPtr builder, Tag basePart, int nRelatedParts, Tag[] relatedParts, IntPtr[] relatedPartsReasons, OperationType operation);

        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_CreateNonMasterListForLogicalObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_CreateNonMasterListForLogicalObject(IntPtr builder, Tag logicalObject);

        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_SetNonMasterSaveAsOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_SetNonMasterSaveAsOption(IntPtr builder, Tag logicalObject, NonMasterSaveAs saveOption);

        /// <summary>
        /// The part name is typed as IntPtr because the wrapper converts and frees the string
        /// itself, instead of leaving that to the marshaller.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_SetSelectedNonMasterToSaveAs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_SetSelectedNonMasterToSaveAs(IntPtr builder, Tag logicalObject, IntPtr partName);

        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_GetNonMasterList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_GetNonMasterList(IntPtr builder, Tag logicalObject, out int numParts, out IntPtr partFileNames);

        /// <summary>
        /// MarshalAs U1 makes the out flag a single byte, matching a one-byte native boolean.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_IsNonMasterBeingCopied", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_IsNonMasterBeingCopied(IntPtr builder, Tag logicalObject, IntPtr partName, [MarshalAs(UnmanagedType.U1)] out bool doSaveAs);

        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_GetNonMasterCopyOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_GetNonMasterCopyOption(IntPtr builder, Tag logicalObject, out NonMasterSaveAs saveOption);

        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_EditNonMasterName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_EditNonMasterName(IntPtr builder, Tag logicalObject, IntPtr oldName, IntPtr newName, [MarshalAs(UnmanagedType.U1)] out bool isNameValid);

        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_ClearWarnings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_ClearWarnings(IntPtr builder);

        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_GetErrorMessageHandler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_GetErrorMessageHandler(IntPtr builder, bool refresh, out IntPtr errorMessageHandler);

        /// <summary>
        /// The folder comes back as a raw native text pointer. The property getter converts it with
        /// ToStringFromText.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_get_DefaultDestinationFolder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_get_DefaultDestinationFolder(IntPtr builder, out IntPtr defaultDestinationFolder);

        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_set_DefaultDestinationFolder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_set_DefaultDestinationFolder(IntPtr builder, IntPtr defaultDestinationFolder);

        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_get_DependentFileSaveAsOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_get_DependentFileSaveAsOption(IntPtr builder, out DependentFileSaveAs saveOption);

        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_set_DependentFileSaveAsOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_set_DependentFileSaveAsOption(IntPtr builder, DependentFileSaveAs saveOption);

        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_get_ReplaceAllComponents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_get_ReplaceAllComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool replaceAllComponents);

        [DllImport("libugmr", EntryPoint = "XJA_PART_OPERATION_BUILDER_set_ReplaceAllComponents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_set_ReplaceAllComponents(IntPtr builder, bool replaceAllComponents);

        /// <summary>
        /// These three bind libpartutils instead of libugmr. Their first argument is the object's
        /// Tag itself, not a handle from Utilities.JAM.Lookup.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag _object, int numObjects, Tag[] objects, out IntPtr failedObjectsErrorInfo);

        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag objectTag, int numObjects, Tag[] objects, Tag[] properties, out IntPtr failedObjectsErrorInfo);

        /// <summary>
        /// numTitles is the only count, so the native side reads attributeTitles and titlePatterns
        /// with the same length.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag objectTag, int numTitles, IntPtr[] attributeTitles, IntPtr[] titlePatterns, out Tag attributeTitleToNamingPatternMap);

        /// <summary>
        /// Only code in this assembly or derived classes can construct an instance.
        /// </summary>
        protected internal PartOperationBuilder() { }

        /// <summary>
        /// Delegates to Builder's initialize and adds no setup, since this class keeps no fields of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The native builder returns a count and a pointer to its new logical objects, and
        /// ToObjectArray wraps them. For example, nObjects1 = 3 yields a LogicalObject[3]. On a
        /// nonzero status the exception is thrown before the out parameter is assigned, so callers
        /// never receive a partial array.
        /// </summary>
        public void CreateLogicalObjects(out LogicalObject[] logicalObjects)
        {
            // Every wrapper in this class calls StartCall first, before any lookup or native call.
            Utilities.JAM.StartCall();
            int nObjects1;
            IntPtr logicalObjects1 = IntPtr.Zero;
            // Lookup turns the managed Tag into the native builder handle that every libugmr
            // export expects as its first argument.
            int _returnCode1 = JA_PART_OPERATION_BUILDER_CreateLogicalObjects(Utilities.JAM.Lookup(Tag), out nObjects1, out logicalObjects1);
            // Any nonzero status becomes an NXException built from that code. Every member repeats
            // this check right after its native call.
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
            logicalObjects = (LogicalObject[])Utilities.JAM.ToObjectArray(typeof(LogicalObject), nObjects1, logicalObjects1);
        }
        /// <summary>
        /// Returns whatever the native side writes. C# does not range-check enums, so a value
        /// outside the four declared members would pass through unchanged.
        /// </summary>
        public OperationType GetDialogOperation()
        {
            Utilities.JAM.StartCall();
            OperationType dialogOperation1;
            int _returnCode1 = JA_PART_OPERATION_BUILDER_GetDialogOperation(Utilities.JAM.Lookup(Tag), out dialogOperation1);
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
            return dialogOperation1;
        }
        /// <summary>
        /// The wrapper does not validate the enum. A value cast from an out-of-range integer
        /// reaches the native call as is.
        /// </summary>
        public void SetDialogOperation(OperationType dialogOperation)
        {
            Utilities.JAM.StartCall();
            int _returnCode1 = JA_PART_OPERATION_BUILDER_SetDialogOperation(Utilities.JAM.Lookup(Tag), dialogOperation);
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
        }
        /// <summary>
        /// Marked obsolete. Each call builds a new ErrorList around the pointer the native builder
        /// returns.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.PDM.PartOperationBuilder.GetErrorMessageHandler instead")]
        public ErrorList GetOperationFailures()
        {
            Utilities.JAM.StartCall();
            IntPtr operationFailures1;
            int _returnCode1 = JA_PART_OPERATION_BUILDER_GetOperationFailures(Utilities.JAM.Lookup(Tag), out operationFailures1);
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
            return new ErrorList(operationFailures1);
        }
        /// <summary>
        /// A null logicalObject is sent as Tag.Null, leaving the native call to accept or reject
        /// it. Each call wraps the returned pointer in a new AlternateIdManager.
        /// </summary>
        public AlternateIdManager GetAlternateIDManager(LogicalObject logicalObject)
        {
            Utilities.JAM.StartCall();
            IntPtr alternateIDManager1;
            int _returnCode1 = JA_PART_OPERATION_BUILDER_GetAlternateIDManager(Utilities.JAM.Lookup(Tag), logicalObject == null ? Tag.Null : logicalObject.Tag, out alternateIDManager1);
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
            return new AlternateIdManager(alternateIDManager1);
        }
        /// <summary>
        /// A null array throws NullReferenceException at .Length, after StartCall but before any
        /// native call. An empty array sends a count of 0.
        /// </summary>
        public void CreateSpecificationsForLogicalObjects(LogicalObject[] logicalObjects)
        {
            Utilities.JAM.StartCall();
            int _returnCode1 = JA_PART_OPERATION_BUILDER_CreateSpecificationsForLogicalObjects(Utilities.JAM.Lookup(Tag), logicalObjects.Length, Utilities.JAM.ToTagArray(logicalObjects));
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
        }
        /// <summary>
        /// This method has no outputs. A failed validation can surface only as the NXException
        /// raised from a nonzero status.
        /// </summary>
        public void ValidateLogicalObjectsToCommit()
        {
            Utilities.JAM.StartCall();
            int _returnCode1 = JA_PART_OPERATION_BUILDER_ValidateLogicalObjectsToCommit(Utilities.JAM.Lookup(Tag));
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
        }
        /// <summary>
        /// Marked obsolete. Parts the native side could not accept come back as a count and
        /// pointer, converted to a BasePart array the same way CreateLogicalObjects converts its
        /// output.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.SetSelectedPartsToCopy instead")]
        public void SetSelectedParts(BasePart[] selectedParts, out BasePart[] failedParts)
        {
            Utilities.JAM.StartCall();
            int nFailedParts1;
            IntPtr failedParts1 = IntPtr.Zero;
            int _returnCode1 = JA_PART_OPERATION_BUILDER_set_selected_parts(Utilities.JAM.Lookup(Tag), selectedParts.Length, Utilities.JAM.ToTagArray(selectedParts), out nFailedParts1, out failedParts1);
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
            failedParts = (BasePart[])Utilities.JAM.ToObjectArray(typeof(BasePart), nFailedParts1, failedParts1);
        }
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.AddRelatedPartsToCopy instead")]
        public void AddRelatedPartToOperate(BasePart basePart, BasePart[] relatedParts, String[] relatedPartsReasons, OperationType operation)
        {
            Utilities.JAM.StartCall();
            // The reason strings are converted to native text before the call. They are freed
            // right after it, before the status check, so a failing call does not leave them
            // allocated.
            IntPtr[] _tmpRelatedPartsReasons1 = Utilities.JAM.ToTextArray(relatedPartsReasons);
            // relatedParts.Length is the only count sent. relatedPartsReasons is read index by
            // index alongside it, and a null relatedParts array throws before the call.
            int _returnCode1 = JA_PART_OPERATION_BUILDER_AddRelatedPartToOperate(Utilities.JAM.Lookup(Tag), basePart == null ? Tag.Null : basePart.Tag, relatedParts.Length, Utilities.JAM.ToTagArray(relatedParts), _tmpRelatedPartsReasons1, operation);
            Utilities.JAM.FreeTextArray(_tmpRelatedPartsReasons1);
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
        }
        /// <summary>
        /// Marked obsolete. It forwards only the logical object's tag, or Tag.Null when null, and
        /// reports success or failure solely through the status code.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.CreateNonMasterListForCopyLogicalObject instead")]
        public void CreateNonMasterListForLogicalObject(LogicalObject logicalObject)
        {
            Utilities.JAM.StartCall();
            int _returnCode1 = JA_PART_OPERATION_BUILDER_CreateNonMasterListForLogicalObject(Utilities.JAM.Lookup(Tag), logicalObject == null ? Tag.Null : logicalObject.Tag);
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
        }
        /// <summary>
        /// Marked obsolete. The save option is passed as its enum integer.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.SetCopyNonMasterPartsOption instead")]
        public void SetNonMasterSaveAsOption(LogicalObject logicalObject, NonMasterSaveAs saveOption)
        {
            Utilities.JAM.StartCall();
            int _returnCode1 = JA_PART_OPERATION_BUILDER_SetNonMasterSaveAsOption(Utilities.JAM.Lookup(Tag), logicalObject == null ? Tag.Null : logicalObject.Tag, saveOption);
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
        }
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.SetSelectedNonMasterToCopy instead")]
        public void SetSelectedNonMasterToSaveAs(LogicalObject logicalObject, String partName)
        {
            Utilities.JAM.StartCall();
            // Converts the name to a locale-encoded native string. FreeLocaleString releases it
            // after the call whatever the status.
            IntPtr _tmpPartName1 = Utilities.JAM.ToLocaleString(partName);
            int _returnCode1 = JA_PART_OPERATION_BUILDER_SetSelectedNonMasterToSaveAs(Utilities.JAM.Lookup(Tag), logicalObject == null ? Tag.Null : logicalObject.Tag, _tmpPartName1);
            Utilities.JAM.FreeLocaleString(_tmpPartName1);
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
        }
        /// <summary>
        /// Marked obsolete. The native side returns a count and a pointer to locale strings, which
        /// are converted into a managed array. For example, numParts1 = 2 yields a two-element
        /// string array.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.GetNonMasterListForCopyLogicalObject instead")]
        public String[] GetNonMasterList(LogicalObject logicalObject)
        {
            Utilities.JAM.StartCall();
            int numParts1;
            IntPtr partFileNames1 = IntPtr.Zero;
            int _returnCode1 = JA_PART_OPERATION_BUILDER_GetNonMasterList(Utilities.JAM.Lookup(Tag), logicalObject == null ? Tag.Null : logicalObject.Tag, out numParts1, out partFileNames1);
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
            return Utilities.JAM.ToStringArrayFromLocale(numParts1, partFileNames1);
        }
        /// <summary>
        /// Marked obsolete. The name is converted and freed around the call in the same way as in
        /// SetSelectedNonMasterToSaveAs. The result is the native doSaveAs flag.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.IsNonMasterForLogicalObjectBeingCopied instead")]
        public bool IsNonMasterBeingCopied(LogicalObject logicalObject, String partName)
        {
            Utilities.JAM.StartCall();
            bool doSaveAs1;
            IntPtr _tmpPartName1 = Utilities.JAM.ToLocaleString(partName);
            int _returnCode1 = JA_PART_OPERATION_BUILDER_IsNonMasterBeingCopied(Utilities.JAM.Lookup(Tag), logicalObject == null ? Tag.Null : logicalObject.Tag, _tmpPartName1, out doSaveAs1);
            Utilities.JAM.FreeLocaleString(_tmpPartName1);
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
            return doSaveAs1;
        }
        /// <summary>
        /// Marked obsolete. Returns the enum the native side writes, without a range check.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.GetCopyNonMasterPartsOption instead")]
        public NonMasterSaveAs GetNonMasterCopyOption(LogicalObject logicalObject)
        {
            Utilities.JAM.StartCall();
            NonMasterSaveAs saveOption1;
            int _returnCode1 = JA_PART_OPERATION_BUILDER_GetNonMasterCopyOption(Utilities.JAM.Lookup(Tag), logicalObject == null ? Tag.Null : logicalObject.Tag, out saveOption1);
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
            return saveOption1;
        }
        /// <summary>
        /// Marked obsolete. Both names are converted to locale strings and freed after the call,
        /// before the status is checked. A false result means the native side rejected the new
        /// name, which is a normal outcome; only a nonzero status throws.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.EditNonMasterToCopyName instead")]
        public bool EditNonMasterName(LogicalObject logicalObject, String oldName, String newName)
        {
            Utilities.JAM.StartCall();
            bool isNameValid1;
            IntPtr _tmpOldName1 = Utilities.JAM.ToLocaleString(oldName);
            IntPtr _tmpNewName1 = Utilities.JAM.ToLocaleString(newName);
            int _returnCode1 = JA_PART_OPERATION_BUILDER_EditNonMasterName(Utilities.JAM.Lookup(Tag), logicalObject == null ? Tag.Null : logicalObject.Tag, _tmpOldName1, _tmpNewName1, out isNameValid1);
            Utilities.JAM.FreeLocaleString(_tmpOldName1);
            Utilities.JAM.FreeLocaleString(_tmpNewName1);
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
            return isNameValid1;
        }
        /// <summary>
        /// Has no outputs; only a nonzero status from the native call is reported, as an exception.
        /// </summary>
        public void ClearWarnings()
        {
            Utilities.JAM.StartCall();
            int _returnCode1 = JA_PART_OPERATION_BUILDER_ClearWarnings(Utilities.JAM.Lookup(Tag));
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
        }
        /// <summary>
        /// The refresh flag is forwarded unchanged to the native call. Each call wraps the returned
        /// pointer in a new ErrorMessageHandler.
        /// </summary>
        public ErrorMessageHandler GetErrorMessageHandler(bool refresh)
        {
            Utilities.JAM.StartCall();
            IntPtr errorMessageHandler1;
            int _returnCode1 = JA_PART_OPERATION_BUILDER_GetErrorMessageHandler(Utilities.JAM.Lookup(Tag), refresh, out errorMessageHandler1);
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
            return new ErrorMessageHandler(errorMessageHandler1);
        }
        /// <summary>
        /// Unlike the other string members, this property uses the ToText / ToStringFromText /
        /// TextFree family instead of the locale conversions. Each allocation must be released with
        /// its own family's free call.
        /// </summary>
        public String DefaultDestinationFolder
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr _tmpDefaultDestinationFolder1;
                int _returnCode1 = JA_PART_OPERATION_BUILDER_get_DefaultDestinationFolder(Utilities.JAM.Lookup(Tag), out _tmpDefaultDestinationFolder1);
                if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
                return Utilities.JAM.ToStringFromText(_tmpDefaultDestinationFolder1);
            }
            set
            {
                Utilities.JAM.StartCall();
                // The value is converted to native text and freed right after the call, before the
                // status check, so the buffer is released even when the set fails.
                IntPtr _tmpDefaultDestinationFolder1 = Utilities.JAM.ToText(value);
                int _returnCode1 = JA_PART_OPERATION_BUILDER_set_DefaultDestinationFolder(Utilities.JAM.Lookup(Tag), _tmpDefaultDestinationFolder1);
                Utilities.JAM.TextFree(_tmpDefaultDestinationFolder1);
                if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
            }
        }
        /// <summary>
        /// Marked obsolete. Both accessors forward the enum by value, without a range check.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.DependentFilesToCopyOption instead")]
        public DependentFileSaveAs DependentFileSaveAsOption
        {
            get
            {
                Utilities.JAM.StartCall();
                DependentFileSaveAs saveOption1;
                int _returnCode1 = JA_PART_OPERATION_BUILDER_get_DependentFileSaveAsOption(Utilities.JAM.Lookup(Tag), out saveOption1);
                if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
                return saveOption1;
            }
            set
            {
                Utilities.JAM.StartCall();
                DependentFileSaveAs saveOption1 = value;
                int _returnCode1 = JA_PART_OPERATION_BUILDER_set_DependentFileSaveAsOption(Utilities.JAM.Lookup(Tag), saveOption1);
                if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
            }
        }
        /// <summary>
        /// Marked obsolete. The getter reads a one-byte native boolean through the U1-marshalled
        /// out parameter.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.ReplaceAllComponentsInSession instead")]
        public bool ReplaceAllComponents
        {
            get
            {
                Utilities.JAM.StartCall();
                bool replaceAllComponents1;
                int _returnCode1 = JA_PART_OPERATION_BUILDER_get_ReplaceAllComponents(Utilities.JAM.Lookup(Tag), out replaceAllComponents1);
                if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
                return replaceAllComponents1;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool replaceAllComponents1 = value;
                int _returnCode1 = JA_PART_OPERATION_BUILDER_set_ReplaceAllComponents(Utilities.JAM.Lookup(Tag), replaceAllComponents1);
                if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
            }
        }
        /// <summary>
        /// Passes this.Tag directly instead of a looked-up handle. It returns an ErrorList
        /// describing the objects whose attributes could not be assigned. A null objects array
        /// throws NullReferenceException before the native call.
        /// </summary>
        public ErrorList AutoAssignAttributes(NXObject[] objects)
        {
            Utilities.JAM.StartCall();
            IntPtr failedObjectsErrorInfo1;
            int _returnCode1 = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(this.Tag, objects.Length, Utilities.JAM.ToTagArray(objects), out failedObjectsErrorInfo1);
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
            return new ErrorList(failedObjectsErrorInfo1);
        }
        /// <summary>
        /// Only objects.Length is sent. The properties array is converted to tags without its own
        /// count, so the native side reads it with the same length.
        /// </summary>
        public ErrorList AutoAssignAttributesWithNamingPattern(NXObject[] objects, NXObject[] properties)
        {
            Utilities.JAM.StartCall();
            IntPtr failedObjectsErrorInfo1;
            int _returnCode1 = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(this.Tag, objects.Length, Utilities.JAM.ToTagArray(objects), Utilities.JAM.ToTagArray(properties), out failedObjectsErrorInfo1);
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
            return new ErrorList(failedObjectsErrorInfo1);
        }
        /// <summary>
        /// Both string arrays are converted to locale strings, and the count comes from
        /// attributeTitles alone. The two arrays are freed after the call, before the status check,
        /// so they are released on failure too.
        /// </summary>
        public NXObject CreateAttributeTitleToNamingPatternMap(String[] attributeTitles, String[] titlePatterns)
        {
            Utilities.JAM.StartCall();
            IntPtr[] _tmpAttributeTitles1 = Utilities.JAM.ToLocaleStringArray(attributeTitles);
            IntPtr[] _tmpTitlePatterns1 = Utilities.JAM.ToLocaleStringArray(titlePatterns);
            Tag attributeTitleToNamingPatternMap1;
            int _returnCode1 = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(this.Tag, attributeTitles.Length, _tmpAttributeTitles1, _tmpTitlePatterns1, out attributeTitleToNamingPatternMap1);
            Utilities.JAM.FreeLocaleStringArray(_tmpAttributeTitles1);
            Utilities.JAM.FreeLocaleStringArray(_tmpTitlePatterns1);
            if (_returnCode1 != 0) { throw NXException.Create(_returnCode1); }
            // The native call returns a Tag. NXObjectManager.Get resolves it to its managed
            // object, which is then cast to NXObject.
            return (NXObject)Utilities.NXObjectManager.Get(attributeTitleToNamingPatternMap1);
        }
    }
}
