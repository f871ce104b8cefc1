/*
 * Exposes a managed builder whose members each forward to one exported function of the native
 * library libugmr, addressed through the builder's Tag, so every copy-or-edit setting and
 * operation object lives on the native side, not in managed fields. Each member follows one path:
 * StartCall and SetLicenseContext, convert arguments into native buffers or tags, make the call,
 * release the buffers it built, then throw NXException.Create for any nonzero return code and only
 * on success convert outputs to managed strings, enums or objects. The managed code imposes no
 * call order. The nested enums cross the boundary as integers, so their declaration order is part
 * of the native contract.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="T:NXOpen.PDM.PdmCopyOrEditOperationBuilder" /> This class is used to copy a part file using PDM clone logic.
    /// </summary>
    public class PdmCopyOrEditOperationBuilder : PartOperationBuilder
    {
        /// <summary>
        /// The binding is to the symbol named in EntryPoint, not to the C# method name, so renaming
        /// this extern changes nothing, while a wrong EntryPoint fails only at the first call with
        /// EntryPointNotFoundException. The parts array holds native text pointers built by the
        /// caller; nParts tells the native side how many to read, and the two out values return a
        /// message count and a buffer holding that many messages.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_AddParts")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_AddParts(Tag builder, int nParts, IntPtr[] parts, out int nErrorMsgs, out IntPtr errorMsgs);

        /// <summary>
        /// The log file path arrives as a raw pointer, not a string, so CharSet.Ansi performs no
        /// conversion here. The caller picks the encoding through the helper that builds the
        /// buffer, and it must free that buffer itself.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_AddPartsUsingCloneLogFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_AddPartsUsingCloneLogFile(IntPtr builder, IntPtr logFilePath, out int nErrorMsgs, out IntPtr errorMsgs);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity, present on every import here, makes the .NET Framework
        /// skip the per-call stack walk for unmanaged-code permission and leaves only a check at
        /// JIT time. The dry run takes only the builder and reports everything through its integer
        /// return code.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_ExecuteDryRun")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_ExecuteDryRun(Tag builder);

        /// <summary>
        /// As with every import in this class, the int result is an error code in which zero means
        /// success; the wrappers pass any other value to NXException.Create.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_ValidateOperationObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_ValidateOperationObjects(IntPtr builder);

        /// <summary>
        /// The load option crosses as the underlying integer of the ManagedModeLoadMethod member,
        /// so the native side sees only that number.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_SetLoadOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_SetLoadOption(IntPtr builder, LoadOptions.ManagedModeLoadMethod loadOption);

        /// <summary>
        /// status is an int separate from the return code, so a call can return 0 and still hand a
        /// status value back to the caller.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_SetConfigurationContextUsingRevRule")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_SetConfigurationContextUsingRevRule(IntPtr builder, bool setDefault, IntPtr revisionRuleName, out int status);

        /// <summary>
        /// One count sizes two returned buffers, names and assignment states, so entry i of one
        /// belongs with entry i of the other.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_GetDefaultProjectInformation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_GetDefaultProjectInformation(IntPtr builder, out int nProjects, out IntPtr projectNames, out IntPtr assignmentStates);

        /// <summary>
        /// One count for two parallel arrays, mirroring the getter. The runtime marshals the
        /// assignment states as a block of enum integers, while the names arrive as pointers the
        /// caller prepared.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_SetDefaultProjectInformation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_SetDefaultProjectInformation(IntPtr builder, int nProjects, IntPtr[] projectNames, Session.ProjectAssignmentState[] assignmentStates);

        /// <summary>
        /// The objects cross as a Tag array with an explicit count, and the runtime marshals that
        /// array, so the wrapper allocates and frees nothing for it.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_UpdateTeamcenterInformation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_UpdateTeamcenterInformation(IntPtr builder, int nObjects, Tag[] objects);

        /// <summary>
        /// Same shape as the import above: builder, count and tag array in, only a return code
        /// back.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_ResetAttributes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_ResetAttributes(IntPtr builder, int nObjects, Tag[] objects);

        /// <summary>
        /// doUpdate is passed straight through; the resulting objects come back as a count plus a
        /// buffer of tags for the wrapper to turn into managed objects.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_CreateOrUpdatePdmCopyOrEditOperationObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_CreateOrUpdatePdmCopyOrEditOperationObjects(IntPtr builder, bool doUpdate, out int nObjects, out IntPtr copyOperationObjects);

        /// <summary>
        /// Same count-and-buffer output as the create-or-update import, without the flag.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_GetPdmCopyOrEditOperationObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_GetPdmCopyOrEditOperationObjects(IntPtr builder, out int nObjects, out IntPtr copyOperationObjects);

        /// <summary>
        /// The single result is one tag returned through an IntPtr out value, which the wrapper
        /// passes through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_GetPdmCopyOrEditOperationObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_GetPdmCopyOrEditOperationObject(IntPtr builder, IntPtr partFilename, out IntPtr operationObject);

        /// <summary>
        /// CloneAction crosses as its integer value in declaration order: Clone 0, Retain 1, Revise
        /// 2, Replace 3, Overwrite 4. Reordering or inserting enum members changes the number the
        /// native side receives. Besides the error code, the call returns the operation objects it
        /// modified, as a count plus a tag buffer.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_SetCloneAction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_SetCloneAction(IntPtr builder, Tag operationObject, PdmCopyOrEditOperationBuilder.CloneAction cloneAction, out int nModifiedObjects, out IntPtr modifiedLogicalObjects);

        /// <summary>
        /// The replacement spec is a caller-owned text pointer and status is an int separate from
        /// the error code, the same pattern as the overwrite import below.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_SetReplacePart")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_SetReplacePart(IntPtr builder, Tag operationObject, IntPtr replacePartCliSpec, out int status);

        /// <summary>
        /// The wrapper frees transientPartCliSpec as soon as this call returns, so the buffer is
        /// valid only for the duration of the call.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_SetOverwritePart")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_SetOverwritePart(IntPtr builder, Tag operationObject, IntPtr transientPartCliSpec, out int status);

        /// <summary>
        /// Every boolean getter import marks its out value with MarshalAs(UnmanagedType.U1), so the
        /// runtime reads a single byte and treats any nonzero byte as true. Without the attribute
        /// it would read the default four-byte form.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_AssignAlternateIds")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_AssignAlternateIds(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createAlternateIDs);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_AssignAlternateIds")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_AssignAlternateIds(IntPtr builder, bool createAlternateIDs);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_AssignDefaultChangeNotice")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_AssignDefaultChangeNotice(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool assignDefaultChangeNotice);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_AssignDefaultChangeNotice")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_AssignDefaultChangeNotice(IntPtr builder, bool assignDefaultChangeNotice);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_AttachLogFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_AttachLogFile(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool attachLogFile);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_AttachLogFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_AttachLogFile(IntPtr builder, bool attachLogFile);

        /// <summary>
        /// ConversionRule is read straight into the enum: WithPrefix 0, WithSuffix 1,
        /// WithReplaceString 2, WithRenumber 3, MixedRule 4. A native value outside that range is
        /// not rejected, because a C# enum can hold any integer of its underlying type.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_ConversionType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_ConversionType(IntPtr builder, out PdmCopyOrEditOperationBuilder.ConversionRule conversionType);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_ConversionType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_ConversionType(IntPtr builder, PdmCopyOrEditOperationBuilder.ConversionRule conversionType);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyAltrep")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyAltrep(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyAltrep);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyAltrep")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyAltrep(IntPtr builder, bool copyAltrep);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyAssociatedFiles")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyAssociatedFiles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyAssociatedFiles);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyAssociatedFiles")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyAssociatedFiles(IntPtr builder, bool copyAssociatedFiles);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyCaeMotion")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyCaeMotion(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyCaeMotion);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyCaeMotion")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyCaeMotion(IntPtr builder, bool copyCaeMotion);

        /// <summary>
        /// CaeRelationTraversalOption values are DramerelFemIdeal 0, FemIdeal 1, Ideal 2, None 3. None
        /// is 3, not 0, so a zero-initialised value means DramerelFemIdeal.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyCaeRelationOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyCaeRelationOption(IntPtr builder, out PdmCopyOrEditOperationBuilder.CaeRelationTraversalOption copyCaeRelationOption);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyCaeRelationOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyCaeRelationOption(IntPtr builder, PdmCopyOrEditOperationBuilder.CaeRelationTraversalOption copyCaeRelationOption);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyCaeRelations")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyCaeRelations(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyCaeRelations);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyCaeRelations")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyCaeRelations(IntPtr builder, bool copyCaeRelations);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyDrawingRelations")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyDrawingRelations(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyDrawingRelations);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyDrawingRelations")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyDrawingRelations(IntPtr builder, bool copyDrawingRelations);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyManifestation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyManifestation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyManifestation);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyManifestation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyManifestation(IntPtr builder, bool copyManifestation);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopySpecification")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopySpecification(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copySpecification);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopySpecification")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopySpecification(IntPtr builder, bool copySpecification);

        /// <summary>
        /// DefaultAction uses the same numbering as SetCloneAction, so default(CloneAction), which
        /// is 0, is Clone.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_DefaultAction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_DefaultAction(IntPtr builder, out PdmCopyOrEditOperationBuilder.CloneAction defaultAction);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_DefaultAction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_DefaultAction(IntPtr builder, PdmCopyOrEditOperationBuilder.CloneAction defaultAction);

        /// <summary>
        /// String getter imports return the text through an out IntPtr that the property getter
        /// converts; parameter names in an extern declaration have no effect on marshalling.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_DefaultAlternateIdContext")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_DefaultAlternateIdContext(IntPtr builder, out IntPtr filename);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_DefaultAlternateIdContext")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_DefaultAlternateIdContext(IntPtr builder, IntPtr filename);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_DefaultAlternateIdType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_DefaultAlternateIdType(IntPtr builder, out IntPtr filename);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_DefaultAlternateIdType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_DefaultAlternateIdType(IntPtr builder, IntPtr filename);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_DefaultChangeNotice")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_DefaultChangeNotice(IntPtr builder, out IntPtr defaultChangeNotice);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_DefaultChangeNotice")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_DefaultChangeNotice(IntPtr builder, IntPtr defaultChangeNotice);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_DefaultOwningGroup")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_DefaultOwningGroup(IntPtr builder, out IntPtr defaultOwningGroup);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_DefaultOwningGroup")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_DefaultOwningGroup(IntPtr builder, IntPtr defaultOwningGroup);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_DefaultOwningUser")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_DefaultOwningUser(IntPtr builder, out IntPtr defaultOwningUser);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_DefaultOwningUser")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_DefaultOwningUser(IntPtr builder, IntPtr defaultOwningUser);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_IncludeComponentParts")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_IncludeComponentParts(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeComponentParts);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_IncludeComponentParts")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_IncludeComponentParts(IntPtr builder, bool includeComponentParts);

        /// <summary>
        /// NumberingSourceOption numbering is AutoGenerate 0, NamingRule 1, UserName 2.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_NumberingSource")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_NumberingSource(IntPtr builder, out PdmCopyOrEditOperationBuilder.NumberingSourceOption numberingSource);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_NumberingSource")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_NumberingSource(IntPtr builder, PdmCopyOrEditOperationBuilder.NumberingSourceOption numberingSource);

        /// <summary>
        /// The output log file pair is the one string property fed and read with locale-string
        /// helpers instead of the text helpers, so its getter and setter must keep matching
        /// helpers.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_OutputLogFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_OutputLogFile(IntPtr builder, out IntPtr filename);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_OutputLogFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_OutputLogFile(IntPtr builder, IntPtr filename);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_PrefixStr")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_PrefixStr(IntPtr builder, out IntPtr prefixStr);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_PrefixStr")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_PrefixStr(IntPtr builder, IntPtr prefixStr);

        /// <summary>
        /// The parameter is named numberAttr but carries the RenumberStr text; the name has no
        /// effect on how the pointer is passed.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_RenumberStr")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_RenumberStr(IntPtr builder, out IntPtr numberAttr);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_RenumberStr")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_RenumberStr(IntPtr builder, IntPtr numberAttr);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_ReplaceWithStr")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_ReplaceWithStr(IntPtr builder, out IntPtr replaceWithStr);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_ReplaceWithStr")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_ReplaceWithStr(IntPtr builder, IntPtr replaceWithStr);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_RetainOwnership")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_RetainOwnership(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool retainOwnership);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_RetainOwnership")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_RetainOwnership(IntPtr builder, bool retainOwnership);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_StringToReplace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_StringToReplace(IntPtr builder, out IntPtr stringToReplace);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_StringToReplace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_StringToReplace(IntPtr builder, IntPtr stringToReplace);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_SuffixStr")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_SuffixStr(IntPtr builder, out IntPtr suffixStr);

        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_SuffixStr")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_SuffixStr(IntPtr builder, IntPtr suffixStr);

        /// <summary>
        /// protected internal means only code in this assembly or a derived type can call this
        /// constructor. The body sets nothing because all state belongs to the native builder.
        /// </summary>
        protected internal PdmCopyOrEditOperationBuilder()
        {
        }

        /// <summary>
        /// Runs the base class setup only; this class holds no managed fields that need their own
        /// initialisation.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds part files, named by strings, to the builder and returns the native messages about
        /// them. Messages are not exceptions: a call that returns messages has still succeeded, and
        /// only a nonzero error code throws.
        /// </summary>
        public void AddParts(string[] parts, out string[] errorMsgs)
        {
            // Every member calls these two before touching the native builder. Some pass
            // "assemblies" to StartCall and some pass nothing; each accessor has its own choice,
            // so keep the existing argument when editing.
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            // Builds one native text pointer per part name; this method owns them and frees them
            // once the native call returns.
            IntPtr[] partTexts = JAM.ToTextArray(parts);
            int messageCount;
            // Set to IntPtr.Zero only so the local has a value; the out parameter overwrites it.
            IntPtr messageTexts = IntPtr.Zero;
            // This import takes a Tag, so the builder's Tag is passed itself rather than
            // JAM.Lookup(Tag). parts.Length is the count sent with partTexts, so the native side
            // reads one pointer per input name.
            int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_AddParts(Tag, parts.Length, partTexts, out messageCount, out messageTexts);
            // Freed before the error check so the pointer array is released on both the success
            // and the failure path; below the throw, it would never be freed whenever the native
            // call fails.
            JAM.FreeTextArray(partTexts);
            if (errorCode != 0)
            {
                // Any nonzero code, for example 3, becomes NXException.Create(3). errorMsgs is
                // then never assigned, which C# allows because the method exits by throwing.
                throw NXException.Create(errorCode);
            }
            // Converted only after success; the count and buffer are passed together so the
            // converter knows how many entries to read.
            errorMsgs = JAM.ToStringArrayFromText(messageCount, messageTexts);
        }

        /// <summary>
        /// Adds the parts listed in an existing clone log file instead of an explicit list of
        /// names. As in AddParts, native messages come back in errorMsgs and only a nonzero code
        /// throws.
        /// </summary>
        public void AddPartsUsingCloneLogFile(string logFilePath, out string[] errorMsgs)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            // Built with the text helper, so it is released with TextFree, the matching helper,
            // not with the locale-string free used in other members.
            IntPtr pathText = JAM.ToText(logFilePath);
            int messageCount;
            IntPtr messageTexts = IntPtr.Zero;
            int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_AddPartsUsingCloneLogFile(JAM.Lookup(Tag), pathText, out messageCount, out messageTexts);
            // Released before the error check, as in AddParts, so the path buffer is freed whether
            // or not the call fails.
            JAM.TextFree(pathText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            errorMsgs = JAM.ToStringArrayFromText(messageCount, messageTexts);
        }

        /// <summary>
        /// Returns no data: the only outcome visible here is a normal return or an NXException.
        /// </summary>
        public void ExecuteDryRun()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            // The import takes a Tag parameter, so the builder's Tag goes through unchanged rather
            // than through JAM.Lookup.
            int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_ExecuteDryRun(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The only result is the error code: zero returns normally and any other value throws with
        /// that code.
        /// </summary>
        public void ValidateOperationObjects()
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_ValidateOperationObjects(JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The enum value is forwarded unchanged, with no managed range check.
        /// </summary>
        public void SetLoadOption(LoadOptions.ManagedModeLoadMethod loadOption)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_SetLoadOption(JAM.Lookup(Tag), loadOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the native status separately from the error code. For example, error code 0 with
        /// status 1 returns 1, while error code 7 throws NXException.Create(7) and the status is
        /// never returned.
        /// </summary>
        public int SetConfigurationContextUsingRevRule(bool setDefault, string revisionRuleName)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int status;
            // Built with the locale-string helper and therefore freed with FreeLocaleString. Using
            // TextFree instead would release it through the wrong helper.
            IntPtr ruleName = JAM.ToLocaleString(revisionRuleName);
            int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_SetConfigurationContextUsingRevRule(JAM.Lookup(Tag), setDefault, ruleName, out status);
            JAM.FreeLocaleString(ruleName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }

        /// <summary>
        /// Reads the default projects as two parallel arrays sized by the single count the native
        /// call returns. With a count of 3, projectNames[1] and assignmentStates[1] describe the
        /// same project.
        /// </summary>
        public void GetDefaultProjectInformation(out string[] projectNames, out Session.ProjectAssignmentState[] assignmentStates)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int projectCount;
            IntPtr names = IntPtr.Zero;
            IntPtr states = IntPtr.Zero;
            int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_GetDefaultProjectInformation(JAM.Lookup(Tag), out projectCount, out names, out states);
            // Both outputs are converted only after this check, so on failure neither out array is
            // assigned.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Names are read with the locale converter, matching the locale helpers the setter
            // uses.
            projectNames = JAM.ToStringArrayFromLocale(projectCount, names);
            // The cast fixes the element type to the one requested in the typeof argument.
            assignmentStates = (Session.ProjectAssignmentState[])JAM.ToEnumArray(typeof(Session.ProjectAssignmentState), projectCount, states);
        }

        /// <summary>
        /// Replaces the default project list. projectNames.Length is the only count sent, so
        /// assignmentStates must hold one state per name, read index by index alongside the names.
        /// </summary>
        public void SetDefaultProjectInformation(string[] projectNames, Session.ProjectAssignmentState[] assignmentStates)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            IntPtr[] names = JAM.ToLocaleStringArray(projectNames);
            int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_SetDefaultProjectInformation(JAM.Lookup(Tag), projectNames.Length, names, assignmentStates);
            // Freed before the error check, so the locale buffers are released even when the
            // native call fails.
            JAM.FreeLocaleStringArray(names);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Arguments are evaluated left to right, so objects.Length runs before the tag conversion.
        /// A null array therefore throws NullReferenceException after StartCall has run but before
        /// any native call.
        /// </summary>
        public void UpdateTeamcenterInformation(NXObject[] objects)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_UpdateTeamcenterInformation(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same shape as UpdateTeamcenterInformation but for a different native operation. No
        /// managed buffer needs freeing because the runtime marshals the Tag array.
        /// </summary>
        public void ResetAttributes(NXObject[] objects)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_ResetAttributes(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes doUpdate straight to the native call and returns the operation objects it
        /// reports. Unlike most members that change the builder, StartCall gets no argument here.
        /// </summary>
        public void CreateOrUpdatePdmCopyOrEditOperationObjects(bool doUpdate, out PdmCopyOrEditOperationObject[] copyOperationObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int objectCount;
            IntPtr objectTags = IntPtr.Zero;
            int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_CreateOrUpdatePdmCopyOrEditOperationObjects(JAM.Lookup(Tag), doUpdate, out objectCount, out objectTags);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray receives the element type and the native count, and the result is cast
            // to PdmCopyOrEditOperationObject[]. A count of zero goes through the same path, with
            // no managed special case.
            copyOperationObjects = (PdmCopyOrEditOperationObject[])JAM.ToObjectArray(typeof(PdmCopyOrEditOperationObject), objectCount, objectTags);
        }

        /// <summary>
        /// Returns the builder's current operation objects, converted exactly as in
        /// CreateOrUpdatePdmCopyOrEditOperationObjects, without the doUpdate flag.
        /// </summary>
        public void GetPdmCopyOrEditOperationObjects(out PdmCopyOrEditOperationObject[] copyOperationObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int objectCount;
            IntPtr objectTags = IntPtr.Zero;
            int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_GetPdmCopyOrEditOperationObjects(JAM.Lookup(Tag), out objectCount, out objectTags);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            copyOperationObjects = (PdmCopyOrEditOperationObject[])JAM.ToObjectArray(typeof(PdmCopyOrEditOperationObject), objectCount, objectTags);
        }

        /// <summary>
        /// Finds the operation object for one part file name. The returned tag is resolved through
        /// JAM.Lookup and NXObjectManager.Get and then cast directly, so an object of another type
        /// raises InvalidCastException, while a null result passes through the cast as null.
        /// </summary>
        public PdmCopyOrEditOperationObject GetPdmCopyOrEditOperationObject(string partFilename)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr filenameText = JAM.ToText(partFilename);
            IntPtr objectTag;
            int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_GetPdmCopyOrEditOperationObject(JAM.Lookup(Tag), filenameText, out objectTag);
            // Freed before the error check, so a failing lookup still releases the name buffer.
            JAM.TextFree(filenameText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (PdmCopyOrEditOperationObject)NXObjectManager.Get(JAM.Lookup(objectTag));
        }

        /// <summary>
        /// Sets the clone action of one operation object and returns the operation objects that the
        /// native call lists as modified.
        /// </summary>
        public void SetCloneAction(PdmCopyOrEditOperationObject operationObject, PdmCopyOrEditOperationBuilder.CloneAction cloneAction, out PdmCopyOrEditOperationObject[] modifiedLogicalObjects)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int objectCount;
            IntPtr objectTags = IntPtr.Zero;
            // A null operation object is never dereferenced: it becomes Tag.Null, and the native
            // call decides whether that is an error, which would then come back as an NXException.
            Tag operationTag = operationObject == null ? Tag.Null : operationObject.Tag;
            int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_SetCloneAction(JAM.Lookup(Tag), operationTag, cloneAction, out objectCount, out objectTags);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Converted only after success; on failure the method throws and
            // modifiedLogicalObjects is left unassigned.
            modifiedLogicalObjects = (PdmCopyOrEditOperationObject[])JAM.ToObjectArray(typeof(PdmCopyOrEditOperationObject), objectCount, objectTags);
        }

        /// <summary>
        /// Sets the replacement part of one operation object from a specification string and
        /// returns the native status. As in SetConfigurationContextUsingRevRule, a nonzero error
        /// code throws, while the status is returned as it came back.
        /// </summary>
        public int SetReplacePart(PdmCopyOrEditOperationObject operationObject, string replacePartCliSpec)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int status;
            // Built before the tag is chosen, so the buffer exists even when operationObject is
            // null; it is freed right after the call on both paths.
            IntPtr specText = JAM.ToText(replacePartCliSpec);
            Tag operationTag = operationObject == null ? Tag.Null : operationObject.Tag;
            int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_SetReplacePart(JAM.Lookup(Tag), operationTag, specText, out status);
            JAM.TextFree(specText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }

        /// <summary>
        /// Same steps as SetReplacePart, calling the overwrite import instead: text spec, a null
        /// object sent as Tag.Null, status returned and error code thrown.
        /// </summary>
        public int SetOverwritePart(PdmCopyOrEditOperationObject operationObject, string transientPartCliSpec)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            int status;
            IntPtr specText = JAM.ToText(transientPartCliSpec);
            Tag operationTag = operationObject == null ? Tag.Null : operationObject.Tag;
            int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_SetOverwritePart(JAM.Lookup(Tag), operationTag, specText, out status);
            JAM.TextFree(specText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }

        /// <summary>
        /// No managed field backs this or any property below: each get and set is a native round
        /// trip on the builder, so a read reflects whatever the native side holds at that moment.
        /// </summary>
        public bool AssignAlternateIds
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Filled by the native call as a single byte, per the MarshalAs attribute on the
                // import.
                bool result;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_AssignAlternateIds(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                // The setter passes "assemblies" to StartCall while the getter passes nothing. The
                // two accessors of one property do not always share an argument.
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_AssignAlternateIds(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter and setter both call StartCall with no argument.
        /// </summary>
        public bool AssignDefaultChangeNotice
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_AssignDefaultChangeNotice(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_AssignDefaultChangeNotice(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A nonzero code from either accessor throws, so even a plain assignment to this property
        /// can raise an NXException.
        /// </summary>
        public bool AttachLogFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_AttachLogFile(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_AttachLogFile(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Enum property: a native 3 reads back as ConversionRule.WithRenumber, and assigning
        /// MixedRule sends 4.
        /// </summary>
        public PdmCopyOrEditOperationBuilder.ConversionRule ConversionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PdmCopyOrEditOperationBuilder.ConversionRule result;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_ConversionType(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                // The value is forwarded without a range check; an integer cast to ConversionRule
                // outside 0 to 4 reaches the native side as is.
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_ConversionType(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// CopyAltrep, CopyAssociatedFiles, CopyCaeMotion, CopyDrawingRelations, CopyManifestation
        /// and CopySpecification pass "assemblies" to StartCall in both accessors.
        /// </summary>
        public bool CopyAltrep
        {
            get
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyAltrep(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyAltrep(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Each read calls the native library again, so reading this in a loop repeats the call
        /// instead of returning a cached value.
        /// </summary>
        public bool CopyAssociatedFiles
        {
            get
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyAssociatedFiles(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyAssociatedFiles(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Each accessor sets the license context again before its native call, so no member
        /// depends on a context left by an earlier one.
        /// </summary>
        public bool CopyCaeMotion
        {
            get
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyCaeMotion(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyCaeMotion(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Enum property over CaeRelationTraversalOption: assigning None sends 3, and a native 0
        /// reads back as DramerelFemIdeal. The getter passes no StartCall argument; the setter passes
        /// "assemblies".
        /// </summary>
        public PdmCopyOrEditOperationBuilder.CaeRelationTraversalOption CopyCaeRelationOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PdmCopyOrEditOperationBuilder.CaeRelationTraversalOption result;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyCaeRelationOption(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyCaeRelationOption(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A separate native setting from CopyCaeRelationOption; nothing in the managed code keeps
        /// the two consistent.
        /// </summary>
        public bool CopyCaeRelations
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyCaeRelations(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyCaeRelations(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Assigning sends the bool to set_CopyDrawingRelations. A nonzero reply such as 12 is
        /// thrown as NXException.Create(12), and the managed side keeps no record of the value it
        /// tried to set.
        /// </summary>
        public bool CopyDrawingRelations
        {
            get
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyDrawingRelations(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyDrawingRelations(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Boolean flag with the same get and set shape as the other Copy flags.
        /// </summary>
        public bool CopyManifestation
        {
            get
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopyManifestation(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopyManifestation(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public bool CopySpecification
        {
            get
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_CopySpecification(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_CopySpecification(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Default clone action of the builder, set through its own import, distinct from the
        /// per-object call in SetCloneAction. Assigning Revise sends 2.
        /// </summary>
        public PdmCopyOrEditOperationBuilder.CloneAction DefaultAction
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PdmCopyOrEditOperationBuilder.CloneAction result;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_DefaultAction(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_DefaultAction(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// String property: the setter builds a buffer with ToText and releases it with TextFree
        /// before checking the error code, so an assignment that throws has already freed its
        /// buffer.
        /// </summary>
        public string DefaultAlternateIdContext
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr text;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_DefaultAlternateIdContext(JAM.Lookup(Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // ToStringFromText is the reading counterpart of the ToText used by the setter.
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr text = JAM.ToText(value);
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_DefaultAlternateIdContext(JAM.Lookup(Tag), text);
                JAM.TextFree(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same text-helper pair as DefaultAlternateIdContext: the getter passes no StartCall
        /// argument, the setter passes "assemblies".
        /// </summary>
        public string DefaultAlternateIdType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr text;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_DefaultAlternateIdType(JAM.Lookup(Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr text = JAM.ToText(value);
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_DefaultAlternateIdType(JAM.Lookup(Tag), text);
                JAM.TextFree(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Both accessors call StartCall with no argument. Assigning a value does not change
        /// AssignDefaultChangeNotice; the two are separate native settings.
        /// </summary>
        public string DefaultChangeNotice
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr text;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_DefaultChangeNotice(JAM.Lookup(Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr text = JAM.ToText(value);
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_DefaultChangeNotice(JAM.Lookup(Tag), text);
                JAM.TextFree(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The value is forwarded with no managed validation; whether a group name is accepted is
        /// decided natively and reported through the error code.
        /// </summary>
        public string DefaultOwningGroup
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr text;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_DefaultOwningGroup(JAM.Lookup(Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr text = JAM.ToText(value);
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_DefaultOwningGroup(JAM.Lookup(Tag), text);
                JAM.TextFree(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Unlike DefaultOwningGroup, both accessors pass "assemblies" to StartCall.
        /// </summary>
        public string DefaultOwningUser
        {
            get
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr text;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_DefaultOwningUser(JAM.Lookup(Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr text = JAM.ToText(value);
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_DefaultOwningUser(JAM.Lookup(Tag), text);
                JAM.TextFree(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Boolean flag held natively and, like the other flags, read back as one byte.
        /// </summary>
        public bool IncludeComponentParts
        {
            get
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_IncludeComponentParts(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_IncludeComponentParts(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Enum property: NumberingSourceOption.AutoGenerate is 0, NamingRule 1 and UserName 2, so
        /// assigning UserName sends 2.
        /// </summary>
        public PdmCopyOrEditOperationBuilder.NumberingSourceOption NumberingSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PdmCopyOrEditOperationBuilder.NumberingSourceOption result;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_NumberingSource(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_NumberingSource(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The only string property converted with locale helpers: the setter uses ToLocaleString
        /// and FreeLocaleString and the getter ToStringFromLocale. Moving one accessor to the text
        /// helpers without the other would read the text back in a different form from the one
        /// written.
        /// </summary>
        public string OutputLogFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr text;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_OutputLogFile(JAM.Lookup(Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(text);
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                // Locale buffer released with FreeLocaleString before the error check, mirroring
                // SetConfigurationContextUsingRevRule.
                IntPtr text = JAM.ToLocaleString(value);
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_OutputLogFile(JAM.Lookup(Tag), text);
                JAM.FreeLocaleString(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Plain text-helper string property: ToText and TextFree in the setter, ToStringFromText
        /// in the getter.
        /// </summary>
        public string PrefixStr
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr text;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_PrefixStr(JAM.Lookup(Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr text = JAM.ToText(value);
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_PrefixStr(JAM.Lookup(Tag), text);
                JAM.TextFree(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The native get and set parameters here are named numberAttr; the value is still
        /// converted as ordinary text.
        /// </summary>
        public string RenumberStr
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr text;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_RenumberStr(JAM.Lookup(Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr text = JAM.ToText(value);
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_RenumberStr(JAM.Lookup(Tag), text);
                JAM.TextFree(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// ReplaceWithStr and StringToReplace are two independent native strings; the managed code
        /// neither checks that both are set nor relates one to the other.
        /// </summary>
        public string ReplaceWithStr
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr text;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_ReplaceWithStr(JAM.Lookup(Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr text = JAM.ToText(value);
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_ReplaceWithStr(JAM.Lookup(Tag), text);
                JAM.TextFree(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Boolean flag whose getter and setter both pass "assemblies" to StartCall.
        /// </summary>
        public bool RetainOwnership
        {
            get
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_RetainOwnership(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_RetainOwnership(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter returns the stored text through ToStringFromText; the setter frees its buffer
        /// before any throw.
        /// </summary>
        public string StringToReplace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr text;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_StringToReplace(JAM.Lookup(Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr text = JAM.ToText(value);
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_StringToReplace(JAM.Lookup(Tag), text);
                JAM.TextFree(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Last of the text properties, with the same free-before-throw order in its setter: for a
        /// native code of 9, the buffer is already released when NXException.Create(9) is thrown.
        /// </summary>
        public string SuffixStr
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr text;
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_get_SuffixStr(JAM.Lookup(Tag), out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr text = JAM.ToText(value);
                int errorCode = JA_PDM_PDM_COPY_OR_EDIT_OPERATION_BUILDER_set_SuffixStr(JAM.Lookup(Tag), text);
                JAM.TextFree(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The options for traversing CAE relations.
        /// </summary>
        public enum CaeRelationTraversalOption
        {
            /// <summary>
            /// The all relations options with simulation and FEA. This includes FEMPart -> Ideal, DramerelPart -> Ideal, and DramerelPart -> FEMPart relations.
            /// </summary>
            DramerelFemIdeal,
            /// <summary>
            /// The FEA relations option. This includes FEMPart -> Ideal, DramerelPart -> Ideal relations.
            /// </summary>
            FemIdeal,
            /// <summary>
            /// The DramerelIdeal only relations option.
            /// </summary>
            Ideal,
            /// <summary>
            /// The no CAE relations option.
            /// </summary>
            None
        }

        /// <summary>
        /// Represents clone action type
        /// </summary>
        public enum CloneAction
        {
            /// <summary>
            /// The copy input part file to a new part file path
            /// </summary>
            Clone,
            /// <summary>
            /// The copy input part file as is
            /// </summary>
            Retain,
            /// <summary>
            /// The copy input part file to its latest revision and use it as a copied part
            /// </summary>
            Revise,
            /// <summary>
            /// Copy input part file and replace the origial part with the copy.
            /// </summary>
            Replace,
            /// <summary>
            /// Allows the overwriting an existing part file.
            /// </summary>
            Overwrite
        }

        /// <summary>
        /// The rules used to build the names of copied parts
        /// </summary>
        public enum ConversionRule
        {
            /// <summary>
            /// The prefix string is added to the separator (-n=) inputted name token and then appended at
            /// the end of the file name.
            /// </summary>
            WithPrefix,
            /// <summary>
            /// The suffix string is added to the separator (-ns=) inputted name token and then appended at
            /// the end of the file name.
            /// </summary>
            WithSuffix,
            /// <summary>
            /// Anywhere in the file name, a part of the string that matches a separator can be replaced
            /// (-rs = , -rw=)
            /// </summary>
            WithReplaceString,
            /// <summary>
            /// Any number in the file name inputtted by the user can be renumbered by adding the renumber separator (-nn=) .
            /// </summary>
            WithRenumber,
            /// <summary>
            /// A mixture of the above rules. In this case you should use -nn to specify the separator that has a
            /// replaced type name and -nrn to specify a separator that has a numbering type name.
            /// </summary>
            MixedRule
        }

        /// <summary>
        /// The options to specify the replacement string
        /// </summary>
        public enum NumberingSourceOption
        {
            /// <summary>
            /// The sequential number calculated internally.
            /// </summary>
            AutoGenerate,
            /// <summary>
            /// The naming rule to calculate the number. This is valid only for the revise action.
            /// </summary>
            NamingRule,
            /// <summary>
            /// The string input from user.
            /// </summary>
            UserName
        }
    }
}
