/*
 * Gives scripts a managed front end to a native part-operation builder that copies, saves as,
 * revises, imports or clones parts, and to its attribute auto-assignment service. Every public
 * member follows the same path. It calls JAM.StartCall and JAM.SetLicenseContext, passes the
 * builder's handle and converted arguments to one native entry point, and turns a nonzero status
 * into an NXException. It then converts the native outputs back into managed arrays, strings or
 * wrapper objects. The LogicalObject values returned by CreateLogicalObjects are the ones accepted
 * by the specification, alternate ID and non-master members, and GetCreatedParts reads back the
 * parts that were produced. The class keeps no fields of its own, so all shared state lives behind
 * the inherited Tag.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.PDM
{
    ///  <summary>    
    /// This class represents a <c> PartOperationBuilder</c> that provides 
    ///        functionality to support the common actions of driving a Copy/Reuse, Import  or Save As operation.
    ///  <br>  Created in NX3.0.2.  </br> 
    /// </summary> 
    /// <since>3.0.2</since>
    public class PartOperationBuilder : Builder
        ,IAttributeSourceObjectBuilder
    {
        #region Internal

        /// <summary>
        /// Every native entry point returns an int status, where zero means success and any other
        /// value is passed to NXException.Create by the wrapper. The managed names drop the leading
        /// X of the exported symbol. Only the EntryPoint string decides which symbol is bound, so a
        /// managed extern can be renamed freely, but editing the EntryPoint text breaks the binding
        /// at first call with an EntryPointNotFoundException.
        /// </summary>
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_CreateLogicalObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_CreateLogicalObjects(IntPtr builder, out int nObjects, out IntPtr logicalObjects);
        /// <summary>
        /// The operation enum crosses the boundary as its underlying int, so the declaration order
        /// of OperationType members fixes the values the native side sees: SaveAs is 0, Revise 1,
        /// Create 2, Import 3 and Clone 4.
        /// </summary>
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_GetDialogOperation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_GetDialogOperation(IntPtr builder, out NXOpen.PDM.PartOperationBuilder.OperationType dialogOperation);
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_SetDialogOperation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_SetDialogOperation(IntPtr builder, NXOpen.PDM.PartOperationBuilder.OperationType dialogOperation);
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_GetOperationFailures")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_GetOperationFailures(IntPtr builder, out IntPtr operationFailures);
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_GetAlternateIDManager")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_GetAlternateIDManager(IntPtr builder, Tag logicalObject, out IntPtr alternateIDManager);
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_CreateSpecificationsForLogicalObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_CreateSpecificationsForLogicalObjects(IntPtr builder, int nObjects, Tag[] logicalObjects);
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_ValidateLogicalObjectsToCommit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_ValidateLogicalObjectsToCommit(IntPtr builder);
        /// <summary>
        /// The native side reports failures through two outputs, a count and a pointer to that many
        /// tags. The wrapper needs both to rebuild the managed array, and neither is usable without
        /// the other.
        /// </summary>
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_set_selected_parts")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_set_selected_parts(IntPtr builder, int nSelectedParts, Tag[] selectedParts, out int nFailedParts, out IntPtr failedParts);
        /// <summary>
        /// The reasons arrive as an array of native text pointers built by JAM.ToTextArray. The
        /// only count passed is nRelatedParts, so the reasons array carries no length of its own
        /// across the call.
        /// </summary>
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_AddRelatedPartToOperate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_AddRelatedPartToOperate(IntPtr builder, Tag basePart, int nRelatedParts, Tag[] relatedParts, IntPtr[] relatedPartsReasons, NXOpen.PDM.PartOperationBuilder.OperationType operation);
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_CreateNonMasterListForLogicalObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_CreateNonMasterListForLogicalObject(IntPtr builder, Tag logicalObject);
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_SetNonMasterSaveAsOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_SetNonMasterSaveAsOption(IntPtr builder, Tag logicalObject, NXOpen.PDM.PartOperationBuilder.NonMasterSaveAs saveOption);
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_SetSelectedNonMasterToSaveAs")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_SetSelectedNonMasterToSaveAs(IntPtr builder, Tag logicalObject, IntPtr partName);
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_GetNonMasterList")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_GetNonMasterList(IntPtr builder, Tag logicalObject, out int numParts, out IntPtr partFileNames);
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.I1). Removing the MarshalAs
        /// would make .NET read a four-byte Win32 BOOL, which is a different size.
        /// </summary>
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_IsNonMasterBeingCopied")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_IsNonMasterBeingCopied(IntPtr builder, Tag logicalObject, IntPtr partName, [MarshalAs(UnmanagedType.I1)] out bool doSaveAs);
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_GetNonMasterCopyOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_GetNonMasterCopyOption(IntPtr builder, Tag logicalObject, out NXOpen.PDM.PartOperationBuilder.NonMasterSaveAs saveOption);
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_EditNonMasterName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_EditNonMasterName(IntPtr builder, Tag logicalObject, IntPtr oldName, IntPtr newName, [MarshalAs(UnmanagedType.I1)] out bool isNameValid);
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_ClearWarnings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_ClearWarnings(IntPtr builder);
        /// <summary>
        /// Unlike the out flags above, refresh has no MarshalAs, so .NET sends it as the default
        /// four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_GetErrorMessageHandler")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_GetErrorMessageHandler(IntPtr builder, bool refresh, out IntPtr errorMessageHandler);
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_GetCreatedParts")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_GetCreatedParts(IntPtr builder, out int nObjects, out IntPtr commitedParts);
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_get_DefaultDestinationFolder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_get_DefaultDestinationFolder(IntPtr builder, out IntPtr defaultDestinationFolder);
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_set_DefaultDestinationFolder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_set_DefaultDestinationFolder(IntPtr builder, IntPtr defaultDestinationFolder);
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_get_DependentFileSaveAsOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_get_DependentFileSaveAsOption(IntPtr builder, out NXOpen.PDM.PartOperationBuilder.DependentFileSaveAs saveOption);
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_set_DependentFileSaveAsOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_set_DependentFileSaveAsOption(IntPtr builder, NXOpen.PDM.PartOperationBuilder.DependentFileSaveAs saveOption);
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_get_ReplaceAllComponents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_get_ReplaceAllComponents(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool replaceAllComponents);
        /// <summary>
        /// This setter's bool also goes as a default four-byte BOOL, while the matching getter
        /// reads a one-byte value. Keep each attribute exactly as declared when editing either
        /// extern.
        /// </summary>
        [DllImport ("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_OPERATION_BUILDER_set_ReplaceAllComponents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_BUILDER_set_ReplaceAllComponents(IntPtr builder, bool replaceAllComponents);
        /// <summary>
        /// The three attribute-source entry points come from libpartutils rather than libugmr. They
        /// take the object's Tag directly instead of the IntPtr that JAM.Lookup produces for the
        /// builder calls.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag @object, int numObjects, Tag[] objects, out IntPtr failedObjectsErrorInfo);
        [DllImport ("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag objectTag, int numObjects, Tag[] objects, Tag[] properties, out IntPtr failedObjectsErrorInfo);
        /// <summary>
        /// Titles and patterns go across as two parallel arrays of string pointers with a single
        /// count, numTitles, shared by both.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag objectTag, int numTitles, IntPtr[] attributeTitles, IntPtr[] titlePatterns, out Tag attributeTitleToNamingPatternMap);
        /// <summary>
        /// Empty on purpose, since the class declares no fields and every member works through the
        /// Tag inherited from Builder.
        /// </summary>
        protected internal PartOperationBuilder() {}
        /// <summary>
        /// Only forwards to the base initialize, and adds nothing of its own.
        /// </summary>
        internal void initialize() { base.initialize(); }
        #endregion

        ///  <summary>  
        /// Specify create options for the PartOperationBuilder. 
        ///  <br>  Created in NX3.0.2.  </br> 
        ///  <param name="logicalObjects"> </param>
        /// </summary> 
        /// <since>3.0.2</since>
        public void CreateLogicalObjects (out LogicalObject[] logicalObjects)
        {
            // This two-call prologue opens every member of the class in this same order, ahead of
            // any native call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nObjects;
            IntPtr logicalObjects_inner = IntPtr.Zero;
            // JAM.Lookup(Tag) supplies the IntPtr builder argument. The native call fills in both
            // the number of logical objects and a pointer to their tags.
            int __result = JA_PART_OPERATION_BUILDER_CreateLogicalObjects(JAM.Lookup(Tag), out nObjects, out logicalObjects_inner);
            // A failure status stops the method here, so logicalObjects is never assigned from a
            // failed call's outputs.
            if (__result != 0) throw NXException.Create(__result);
            // JAM.ToObjectArray reads nObjects tags from the returned pointer and maps them to
            // LogicalObject instances. For example, a count of 2 yields a two-element array, which
            // the cast then types as LogicalObject[].
            logicalObjects = (NXOpen.PDM.LogicalObject[])JAM.ToObjectArray(typeof(LogicalObject), nObjects, logicalObjects_inner);
        }
        ///  <summary> Returns the dialog operation type.  
        ///  <br>  Created in NX3.0.2.  </br> 
        /// </summary> 
        /// <since>3.0.2</since>
        public NXOpen.PDM.PartOperationBuilder.OperationType GetDialogOperation ()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.PDM.PartOperationBuilder.OperationType dialogOperation;
            // The native value is read straight into the enum, so an int outside 0 to 4 would
            // still come back as an unnamed OperationType value rather than raising an error here.
            int __result = JA_PART_OPERATION_BUILDER_GetDialogOperation(JAM.Lookup(Tag), out dialogOperation);
            if (__result != 0) throw NXException.Create(__result);
            return dialogOperation;
        }
        ///  <summary> Sets the dialog operation type.  
        ///  <br>  Created in NX3.0.2.  </br> 
        /// </summary> 
        /// <param name="dialogOperation"> The dialog operation type </param>
        /// <since>3.0.2</since>
        public void SetDialogOperation (NXOpen.PDM.PartOperationBuilder.OperationType dialogOperation)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The enum is passed by value with no range check. For example, OperationType.Import
            // arrives natively as 3, and a cast such as (OperationType)7 is forwarded unchanged.
            int __result = JA_PART_OPERATION_BUILDER_SetDialogOperation(JAM.Lookup(Tag), dialogOperation);
            if (__result != 0) throw NXException.Create(__result);
        }
        ///  <summary> Returns a list of operation failures.  
        ///  <br>  Deprecated in NX12.0.0.  Use <see cref="NXOpen.PDM.PartOperationBuilder.GetErrorMessageHandler" /> instead  </br> 
        ///  <br>  Created in NX3.0.2.  </br> 
        /// </summary> 
        /// <since>3.0.2</since>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.PDM.PartOperationBuilder.GetErrorMessageHandler instead")]
        public NXOpen.ErrorList GetOperationFailures ()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr operationFailures;
            int __result = JA_PART_OPERATION_BUILDER_GetOperationFailures(JAM.Lookup(Tag), out operationFailures);
            if (__result != 0) throw NXException.Create(__result);
            // A zero pointer from the native side becomes null rather than an empty ErrorList, so
            // callers must test for null before reading the failures.
            return operationFailures == IntPtr.Zero ? null : new NXOpen.ErrorList(operationFailures);
        }
        ///  <summary> Returns the AssignedAlternates Manager  
        ///  <br>  Created in NX6.0.0.  </br> 
        ///  <param name="logicalObject"> The logical object of interest </param>
        /// </summary> 
        /// <returns> </returns>
        /// <since>6.0.0</since>
        public NXOpen.PDM.AlternateIdManager GetAlternateIDManager (NXOpen.PDM.LogicalObject logicalObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr alternateIDManager;
            // A null logicalObject is sent as Tag.Null instead of throwing on the managed side.
            // The native call decides what that means, and a zero manager pointer comes back as
            // null.
            int __result = JA_PART_OPERATION_BUILDER_GetAlternateIDManager(JAM.Lookup(Tag), logicalObject == null ? Tag.Null : logicalObject.Tag, out alternateIDManager);
            if (__result != 0) throw NXException.Create(__result);
            return alternateIDManager == IntPtr.Zero ? null : new NXOpen.PDM.AlternateIdManager(alternateIDManager);
        }
        ///  <summary> Create specifications for logical objects to be committed.  
        ///  <br>  Created in NX6.0.0.  </br> 
        ///  <param name="logicalObjects"> Logical objects </param>
        /// </summary> 
        /// <since>6.0.0</since>
        public void CreateSpecificationsForLogicalObjects (NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // logicalObjects.Length is read before any native work, so a null array throws
            // NullReferenceException on the managed side. The length and the converted tag array
            // always describe the same objects.
            int __result = JA_PART_OPERATION_BUILDER_CreateSpecificationsForLogicalObjects(JAM.Lookup(Tag), logicalObjects.Length, JAM.ToTagArray(logicalObjects));
            if (__result != 0) throw NXException.Create(__result);
        }
        ///  <summary> Validate logical objects to be committed.  
        ///  <br>  Created in NX6.0.0.  </br> 
        /// </summary> 
        /// <since>6.0.0</since>
        public void ValidateLogicalObjectsToCommit ()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The call has no outputs, so a failed validation can only be seen as the NXException
            // thrown below.
            int __result = JA_PART_OPERATION_BUILDER_ValidateLogicalObjectsToCommit(JAM.Lookup(Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
        ///  <summary> Sets a list of parts that should be operated on.  
        ///  <br>  Deprecated in NX10.0.0.  Use <see cref="NXOpen.PDM.PartOperationCopyBuilder.SetSelectedPartsToCopy" /> instead  </br> 
        ///  <br>  Created in NX3.0.2.  </br> 
        ///  <param name="selectedParts"> A list of parts </param>
        ///  <param name="failedParts"> </param>
        /// </summary> 
        /// <since>3.0.2</since>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.SetSelectedPartsToCopy instead")]
        public void SetSelectedParts (NXOpen.BasePart[] selectedParts, out NXOpen.BasePart[] failedParts)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nFailedParts;
            IntPtr failedParts_inner = IntPtr.Zero;
            // The selected parts go in as a count plus tags, and the failures come back as a count
            // plus a pointer. A null selectedParts throws NullReferenceException before the native
            // call.
            int __result = JA_PART_OPERATION_BUILDER_set_selected_parts(JAM.Lookup(Tag), selectedParts.Length, JAM.ToTagArray(selectedParts), out nFailedParts, out failedParts_inner);
            if (__result != 0) throw NXException.Create(__result);
            // The out array is sized by nFailedParts. For example, if the native call reports one
            // failure for three selected parts, failedParts holds exactly one BasePart.
            failedParts = (NXOpen.BasePart[])JAM.ToObjectArray(typeof(NXOpen.BasePart), nFailedParts, failedParts_inner);
        }
        ///  <summary> Specifies a related part and the reason why the part is related  
        /// to the base part.  
        ///  <br>  Deprecated in NX10.0.0.  Use <see cref="NXOpen.PDM.PartOperationCopyBuilder.AddRelatedPartsToCopy" /> instead  </br> 
        ///  <br>  Created in NX3.0.2.  </br> 
        ///  <param name="basePart"> The base part </param>
        ///  <param name="relatedParts"> A list of parts related to the base part</param>
        ///  <param name="relatedPartsReasons"> A list of strings specifying the reason(s) why the related parts belong</param>
        ///  <param name="operation"> The kind of operation to perform on the related part</param>
        /// </summary> 
        /// <since>3.0.2</since>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.AddRelatedPartsToCopy instead")]
        public void AddRelatedPartToOperate (NXOpen.BasePart basePart, NXOpen.BasePart[] relatedParts, string[] relatedPartsReasons, NXOpen.PDM.PartOperationBuilder.OperationType operation)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The reason strings are converted into native text before the call, and that memory
            // belongs to this method until it is freed below.
            IntPtr[] relatedPartsReasons_inner = JAM.ToTextArray(relatedPartsReasons);
            // A null basePart is sent as Tag.Null. relatedParts.Length is the only count passed,
            // so relatedParts must not be null.
            int __result = JA_PART_OPERATION_BUILDER_AddRelatedPartToOperate(JAM.Lookup(Tag), basePart == null ? Tag.Null : basePart.Tag, relatedParts.Length, JAM.ToTagArray(relatedParts), relatedPartsReasons_inner, operation);
            // The text array is released before the status is checked, so a nonzero status still
            // frees the memory before the exception is thrown.
            JAM.FreeTextArray(relatedPartsReasons_inner);
            if (__result != 0) throw NXException.Create(__result);
        }
        ///  <summary> Sets up a non-master list.  
        ///  <br>  Deprecated in NX10.0.0.  Use <see cref="NXOpen.PDM.PartOperationCopyBuilder.CreateNonMasterListForCopyLogicalObject" /> instead  </br> 
        ///  <br>  Created in NX3.0.2.  </br> 
        ///  <param name="logicalObject"> The logical object of interest </param>
        /// </summary> 
        /// <since>3.0.2</since>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.CreateNonMasterListForCopyLogicalObject instead")]
        public void CreateNonMasterListForLogicalObject (NXOpen.PDM.LogicalObject logicalObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null logicalObject reaches the native side as Tag.Null, and any rejection of it
            // surfaces only as an exception.
            int __result = JA_PART_OPERATION_BUILDER_CreateNonMasterListForLogicalObject(JAM.Lookup(Tag), logicalObject == null ? Tag.Null : logicalObject.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        ///  <summary> Changes the way all non-masters in non-master list will be saved.
        ///  Can be either all become masters, or all stay as components.  
        ///  <br>  Deprecated in NX10.0.0.  Use <see cref="NXOpen.PDM.PartOperationCopyBuilder.SetCopyNonMasterPartsOption" /> instead  </br> 
        ///  <br>  Created in NX3.0.2.  </br> 
        ///  <param name="logicalObject"> The logical object of interest </param>
        ///  <param name="saveOption"> The save as option</param>
        /// </summary> 
        /// <since>3.0.2</since>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.SetCopyNonMasterPartsOption instead")]
        public void SetNonMasterSaveAsOption (NXOpen.PDM.LogicalObject logicalObject, NXOpen.PDM.PartOperationBuilder.NonMasterSaveAs saveOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The NonMasterSaveAs value crosses as its int, with All as 0 and None as 1 by
            // declaration order. The option applies to the whole non-master list of the given
            // logical object.
            int __result = JA_PART_OPERATION_BUILDER_SetNonMasterSaveAsOption(JAM.Lookup(Tag), logicalObject == null ? Tag.Null : logicalObject.Tag, saveOption);
            if (__result != 0) throw NXException.Create(__result);
        }
        ///  <summary> Selects non-master by part file name to operate on. The selected  
        /// non-master will become a master when save is executed.  
        ///  <br>  Deprecated in NX10.0.0.  Use <see cref="NXOpen.PDM.PartOperationCopyBuilder.SetSelectedNonMasterToCopy" /> instead  </br> 
        ///  <br>  Created in NX3.0.2.  </br> 
        ///  <param name="logicalObject"> The logical object of interest </param>
        ///  <param name="partName"> The full path for the part file of interest</param>
        /// </summary> 
        /// <since>3.0.2</since>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.SetSelectedNonMasterToCopy instead")]
        public void SetSelectedNonMasterToSaveAs (NXOpen.PDM.LogicalObject logicalObject, string partName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // partName is converted with the locale routine, and that buffer must be released with
            // the matching FreeLocaleString and not the Text routines used elsewhere.
            IntPtr partName_inner = JAM.ToLocaleString(partName);
            int __result = JA_PART_OPERATION_BUILDER_SetSelectedNonMasterToSaveAs(JAM.Lookup(Tag), logicalObject == null ? Tag.Null : logicalObject.Tag, partName_inner);
            // The buffer is freed whatever the status was, before the exception check.
            JAM.FreeLocaleString(partName_inner);
            if (__result != 0) throw NXException.Create(__result);
        }
        ///  <summary> Returns a list of non-masters for the logical object.  
        ///  <br>  Deprecated in NX10.0.0.  Use <see cref="NXOpen.PDM.PartOperationCopyBuilder.GetNonMasterListForCopyLogicalObject" /> instead  </br> 
        ///  <br>  Created in NX3.0.2.  </br> 
        ///  <param name="logicalObject"> The logical object of interest </param>
        /// </summary> 
        /// <since>3.0.2</since>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.GetNonMasterListForCopyLogicalObject instead")]
        public string[] GetNonMasterList (NXOpen.PDM.LogicalObject logicalObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numParts;
            IntPtr partFileNames = IntPtr.Zero;
            // The native side returns a count and a pointer to that many locale-encoded file
            // names, which are read together below.
            int __result = JA_PART_OPERATION_BUILDER_GetNonMasterList(JAM.Lookup(Tag), logicalObject == null ? Tag.Null : logicalObject.Tag, out numParts, out partFileNames);
            if (__result != 0) throw NXException.Create(__result);
            // Builds numParts strings from the native block. For example, a count of 3 gives a
            // three-element string array.
            return JAM.ToStringArrayFromLocale(numParts, partFileNames);
        }
        ///  <summary> Determines whether a specific non-master part is going to be saved-as
        /// or not, as specified on the "Find and Replace Parts" dialog.
        ///  <br>  Deprecated in NX10.0.0.  Use <see cref="NXOpen.PDM.PartOperationCopyBuilder.IsNonMasterForLogicalObjectBeingCopied" /> instead  </br> 
        ///  <br>  Created in NX3.0.2.  </br> 
        ///  <param name="logicalObject"> The logical object of interest </param>
        ///  <param name="partName"> The name of the non-master part of interest</param>
        /// </summary> 
        /// <returns> </returns>
        /// <since>3.0.2</since>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.IsNonMasterForLogicalObjectBeingCopied instead")]
        public bool IsNonMasterBeingCopied (NXOpen.PDM.LogicalObject logicalObject, string partName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool doSaveAs;
            IntPtr partName_inner = JAM.ToLocaleString(partName);
            // The one-byte doSaveAs flag is only meaningful when the status is zero. On failure
            // the method throws before returning it.
            int __result = JA_PART_OPERATION_BUILDER_IsNonMasterBeingCopied(JAM.Lookup(Tag), logicalObject == null ? Tag.Null : logicalObject.Tag, partName_inner, out doSaveAs);
            JAM.FreeLocaleString(partName_inner);
            if (__result != 0) throw NXException.Create(__result);
            return doSaveAs;
        }
        ///  <summary> Determines whether a specific non-master part is going to be saved-as
        /// or not, as specified on the "Find and Replace Parts" dialog.
        ///  <br>  Deprecated in NX10.0.0.  Use <see cref="NXOpen.PDM.PartOperationCopyBuilder.GetCopyNonMasterPartsOption" /> instead  </br> 
        ///  <br>  Created in NX3.0.2.  </br> 
        ///  <param name="logicalObject"> The logical object of interest </param>
        /// </summary> 
        /// <returns> </returns>
        /// <since>3.0.2</since>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.GetCopyNonMasterPartsOption instead")]
        public NXOpen.PDM.PartOperationBuilder.NonMasterSaveAs GetNonMasterCopyOption (NXOpen.PDM.LogicalObject logicalObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.PDM.PartOperationBuilder.NonMasterSaveAs saveOption;
            // The option comes back as a NonMasterSaveAs value under the same ordering rule as the
            // setter, with 0 read as All and 1 as None.
            int __result = JA_PART_OPERATION_BUILDER_GetNonMasterCopyOption(JAM.Lookup(Tag), logicalObject == null ? Tag.Null : logicalObject.Tag, out saveOption);
            if (__result != 0) throw NXException.Create(__result);
            return saveOption;
        }
        ///  <summary> Modifies a non-master part name.  
        ///  <br>  Deprecated in NX10.0.0.  Use <see cref="NXOpen.PDM.PartOperationCopyBuilder.EditNonMasterToCopyName" /> instead  </br> 
        ///  <br>  Created in NX3.0.2.  </br> 
        ///  <param name="logicalObject"> The logical object of interest </param>
        ///  <param name="oldName"> The old name</param>
        ///  <param name="newName"> The new name</param>
        /// </summary> 
        /// <returns> </returns>
        /// <since>3.0.2</since>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.EditNonMasterToCopyName instead")]
        public bool EditNonMasterName (NXOpen.PDM.LogicalObject logicalObject, string oldName, string newName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool isNameValid;
            // Two separate locale buffers are held at once here, and each needs its own free call
            // below.
            IntPtr oldName_inner = JAM.ToLocaleString(oldName);
            IntPtr newName_inner = JAM.ToLocaleString(newName);
            // isNameValid reports whether the new name was accepted. A zero status with
            // isNameValid false means the edit was rejected without an exception.
            int __result = JA_PART_OPERATION_BUILDER_EditNonMasterName(JAM.Lookup(Tag), logicalObject == null ? Tag.Null : logicalObject.Tag, oldName_inner, newName_inner, out isNameValid);
            // Both buffers are freed before the status check, so an error status does not leave
            // either allocation behind.
            JAM.FreeLocaleString(oldName_inner);
            JAM.FreeLocaleString(newName_inner);
            if (__result != 0) throw NXException.Create(__result);
            // Callers must check this return value, because a rejected name does not throw.
            return isNameValid;
        }
        ///  <summary> Clears warnings.  
        ///  <br>  Created in NX3.0.2.  </br> 
        /// </summary> 
        /// <since>3.0.2</since>
        public void ClearWarnings ()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This call has no inputs beyond the builder handle and no outputs, so a failure shows
            // only as an exception.
            int __result = JA_PART_OPERATION_BUILDER_ClearWarnings(JAM.Lookup(Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
        ///  <summary> Sets up the error message handler to be used to acquire the error message notifications  
        ///  <br>  Created in NX6.0.1.  </br> 
        ///  <param name="refresh"> Should the error notification manager be refreshed to monitor progress</param>
        /// </summary> 
        /// <returns> </returns>
        /// <since>6.0.1</since>
        public NXOpen.PDM.ErrorMessageHandler GetErrorMessageHandler (bool refresh)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr errorMessageHandler;
            // refresh is forwarded as given, and the returned handler pointer is wrapped only when
            // it is not zero.
            int __result = JA_PART_OPERATION_BUILDER_GetErrorMessageHandler(JAM.Lookup(Tag), refresh, out errorMessageHandler);
            if (__result != 0) throw NXException.Create(__result);
            // A zero handler pointer gives null, so callers must test the result before using it.
            return errorMessageHandler == IntPtr.Zero ? null : new NXOpen.PDM.ErrorMessageHandler(errorMessageHandler);
        }
        ///  <summary> This function gets the commited parts.  
        ///  <br>  Created in NX3.0.2.  </br> 
        ///  <param name="commitedParts"> </param>
        /// </summary> 
        /// <since>3.0.2</since>
        public void GetCreatedParts (out NXOpen.BasePart[] commitedParts)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nObjects;
            IntPtr commitedParts_inner = IntPtr.Zero;
            // Like CreateLogicalObjects, the native side returns a count plus a pointer, here to
            // the parts it produced.
            int __result = JA_PART_OPERATION_BUILDER_GetCreatedParts(JAM.Lookup(Tag), out nObjects, out commitedParts_inner);
            if (__result != 0) throw NXException.Create(__result);
            // Each returned tag is mapped to a BasePart. A count of zero yields an array with no
            // elements for the caller to iterate.
            commitedParts = (NXOpen.BasePart[])JAM.ToObjectArray(typeof(BasePart), nObjects, commitedParts_inner);
        }
        
        ///  <summary> Returns default destination folder.  <br> </br> <br>  Created in NX3.0.3.  </br> </br> 
        ///  <br>  Created in NX3.0.3.  </br> 
        /// </summary> 
        /// <since>3.0.3</since>
        public string DefaultDestinationFolder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr defaultDestinationFolder;
                // The folder comes back as a native text pointer rather than a locale string, so
                // it is read with ToStringFromText.
                int __result = JA_PART_OPERATION_BUILDER_get_DefaultDestinationFolder(JAM.Lookup(Tag), out defaultDestinationFolder);
                if (__result != 0) throw NXException.Create(__result);
                // Uses the Text family of conversions, which pairs with ToText and TextFree in the
                // setter below rather than with the locale routines used by the non-master
                // members.
                return JAM.ToStringFromText(defaultDestinationFolder);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The new folder value is converted into native text, and that buffer is released
                // immediately after the call, before the status check.
                IntPtr value_inner = JAM.ToText(value);
                int __result = JA_PART_OPERATION_BUILDER_set_DefaultDestinationFolder(JAM.Lookup(Tag), value_inner);
                JAM.TextFree(value_inner);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        ///  <summary> Returns the option that defines dependent file save-as behavior. 
        ///  <br>  Deprecated in NX10.0.0.  Use <see cref="NXOpen.PDM.PartOperationCopyBuilder.DependentFilesToCopyOption" /> instead  </br> 
        ///  <br>  Created in NX3.0.2.  </br> 
        ///  <value> The save in place option</value>
        /// </summary> 
        /// <since>3.0.2</since>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.DependentFilesToCopyOption instead")]
        public NXOpen.PDM.PartOperationBuilder.DependentFileSaveAs DependentFileSaveAsOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.PDM.PartOperationBuilder.DependentFileSaveAs saveOption;
                // The dependent-file option is read as an enum, where 0 means All and 1 means None
                // by declaration order.
                int __result = JA_PART_OPERATION_BUILDER_get_DependentFileSaveAsOption(JAM.Lookup(Tag), out saveOption);
                if (__result != 0) throw NXException.Create(__result);
                return saveOption;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied into a local and passed by value, so reordering
                // DependentFileSaveAs members would change what the native side stores.
                NXOpen.PDM.PartOperationBuilder.DependentFileSaveAs value_local = value;
                int __result = JA_PART_OPERATION_BUILDER_set_DependentFileSaveAsOption(JAM.Lookup(Tag), value_local);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        ///  <summary> Specifies if all components of the input parts should be copied.
        ///  <br>  Deprecated in NX10.0.0.  Use <see cref="NXOpen.PDM.PartOperationCopyBuilder.ReplaceAllComponentsInSession" /> instead  </br> 
        ///  <br>  Created in NX3.0.3.  </br> 
        /// </summary> 
        /// <since>3.0.3</since>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.ReplaceAllComponentsInSession instead")]
        public bool ReplaceAllComponents
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool replaceAllComponents;
                // The getter reads a one-byte bool through the I1 marshalling on its extern.
                int __result = JA_PART_OPERATION_BUILDER_get_ReplaceAllComponents(JAM.Lookup(Tag), out replaceAllComponents);
                if (__result != 0) throw NXException.Create(__result);
                return replaceAllComponents;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The setter sends the same flag as a default four-byte BOOL, because its extern
                // carries no MarshalAs.
                bool replaceAllComponents = value;
                int __result = JA_PART_OPERATION_BUILDER_set_ReplaceAllComponents(JAM.Lookup(Tag), replaceAllComponents);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        #region IAttributeSourceObjectBuilder Members

        /// <summary>
        /// <para>
        /// Tries to auto assign the appropriate attributes based on the attribute specifications for the given objects if 
        /// the given attributes are empty. If the attribute value already has a value then it will not be changed.
        /// The objects need not be the members of the attribute specification.
        /// Returns an ErrorList containing the count of the failed objects as errorCount and 
        /// the failed object details as an ErrorInfo array.
        /// The ErrorInfo object status contains the failed object as SourceObject and error string as ErrorString.
        /// </para>
        /// <para> Created in NX7.5.0.  </para>
        /// </summary>
        /// <param name="objects">the objects where the attributes will be assigned</param>
        /// <returns>error list which contains any list of objects that could not be assigned the attributes from their attribute specifications</returns>
        public ErrorList AutoAssignAttributes(NXObject[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr failedObjectsErrorInfo_ptr = IntPtr.Zero;
            // Passes Tag itself rather than JAM.Lookup(Tag), because this entry point takes a Tag.
            // objects.Length makes a null array throw NullReferenceException before the call.
            int __result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag, objects.Length, JAM.ToTagArray(objects), out failedObjectsErrorInfo_ptr);
            if (__result != 0) throw NXException.Create(__result);
            // A zero pointer means no ErrorList and is returned as null. Callers must test for
            // null before reading any failed objects.
            NXOpen.ErrorList failedObjectsErrorInfo = failedObjectsErrorInfo_ptr == IntPtr.Zero ? null : new NXOpen.ErrorList(failedObjectsErrorInfo_ptr);
            return failedObjectsErrorInfo;
        }

        /// <summary>
        /// <para>
        /// Tries to auto assign the appropriate attributes based on the attribute specifications based on the objects with
        /// naming pattern provided whether the given attributes are empty or not. If the attribute value already has a value then it 
        /// will be changed. The objects need not be the members of the attribute specification.
        /// Returns an ErrorList containing the count of the failed objects as errorCount and 
        /// the failed object details as an ErrorInfo array.
        /// The ErrorInfo object status contains the failed object as SourceObject and error string as ErrorString.</para>
        ///<para> Created in NX7.5.0.  </para>
        /// </summary>
        /// <param name="objects">the objects where the attributes will be assigned</param>
        /// <param name="properties">the properties of objects where attributes will be assigned</param>
        /// <returns>error list which contains any list of objects that could not be assigned the attributes from their attribute specifications</returns>
        public ErrorList AutoAssignAttributesWithNamingPattern(NXObject[] objects, NXObject[] properties)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr failedObjectsErrorInfo_ptr = IntPtr.Zero;
            // Only objects.Length is sent, so properties crosses as a second tag array with no
            // count of its own. A null objects array throws before the native call.
            int __result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag, objects.Length, JAM.ToTagArray(objects), JAM.ToTagArray(properties), out failedObjectsErrorInfo_ptr);
            if (__result != 0) throw NXException.Create(__result);
            // Same null rule as AutoAssignAttributes: no failure list comes back as null, not as
            // an empty ErrorList.
            NXOpen.ErrorList failedObjectsErrorInfo = failedObjectsErrorInfo_ptr == IntPtr.Zero ? null : new NXOpen.ErrorList(failedObjectsErrorInfo_ptr);
            return failedObjectsErrorInfo;
        }

        /// <summary>
        /// <para>Creates a attribute title to naming pattern mapping.</para>
        /// </summary>
        /// <param name="attributeTitles">array of attrbute titles e.g. ( mass, material ) </param>
        /// <param name="titlePatterns">array of title patterns associated with the attribute titles e.g. ( [0-9]*.[0-9]*, .*IRON.* )</param>
        /// <returns> the create attribute title to naming pattern mapping over which auto assign attributes functionality 
        /// will work <since>Created in NX7.5.0.0.</since></returns>
        public NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both string arrays are converted before the call. Only attributeTitles.Length is
            // sent as the count, so titles and patterns line up by position, and the first title
            // goes with the first pattern.
            IntPtr[] attributeTitles_inner = JAM.ToLocaleStringArray(attributeTitles);
            IntPtr[] titlePatterns_inner = JAM.ToLocaleStringArray(titlePatterns);
            Tag attributeTitleToNamingPatternMap;
            // The status is kept in errCode here instead of __result, but it is handled the same
            // way, and it is checked only after both arrays are freed.
            int errCode = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag, attributeTitles.Length, attributeTitles_inner, titlePatterns_inner, out attributeTitleToNamingPatternMap);
            // Both locale arrays are released before the status check, so a failed call does not
            // keep either allocation.
            JAM.FreeLocaleStringArray(attributeTitles_inner);
            JAM.FreeLocaleStringArray(titlePatterns_inner);
            if (errCode != 0) throw NXException.Create(errCode);
            // The returned tag is resolved through NXObjectManager.Get and cast to NXObject. This
            // happens only after a zero status, so it always resolves a tag from a successful
            // call.
            NXOpen.NXObject Value = (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(attributeTitleToNamingPatternMap);
            return Value;
        }
        #endregion
        ///  <summary> Options available for dependent file save-as behavior.  
        ///  <br>  Deprecated in NX10.0.0.  Use <see cref="NXOpen.PDM.PartOperationCopyBuilder.CopyDependentFiles" /> instead  </br> 
        ///  <br>  Created in NX3.0.2.  </br> 
        /// </summary> 
        /// <since>3.0.2</since>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.CopyDependentFiles instead")]
        public enum DependentFileSaveAs
        {
            /// <summary> all deps are copied</summary> <since>3.0.2</since> 
            All,
            /// <summary> no deps are copied</summary> <since>3.0.2</since> 
            None
        };
        ///  <summary> Options available for non-master save-as behavior.  
        ///  <br>  Deprecated in NX10.0.0.  Use <see cref="NXOpen.PDM.PartOperationCopyBuilder.CopyNonMasterParts" /> instead  </br> 
        ///  <br>  Created in NX3.0.2.  </br> 
        /// </summary> 
        /// <since>3.0.2</since>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder.CopyNonMasterParts instead")]
        public enum NonMasterSaveAs
        {
            /// <summary> all designated non-masters will become masters when saved</summary> <since>3.0.2</since> 
            All,
            /// <summary> non-masters remain as non-masters when saved</summary> <since>3.0.2</since> 
            None
        };
        ///  <summary> Options available for operation types available on the "Copy Part"  
        ///  dialog.  
        ///  <br>  Created in NX3.0.2.  </br> 
        /// </summary> 
        /// <since>3.0.2</since>
        public enum OperationType
        {
            /// <summary> save as</summary> <since>3.0.2</since> 
            SaveAs,
            /// <summary> revise</summary> <since>3.0.2</since> 
            Revise,
            /// <summary> create</summary> <since>3.0.2</since> 
            Create,
            /// <summary> import</summary> <since>3.0.2</since> 
            Import,
            /// <summary> clone</summary> <since>3.0.2</since> 
            Clone
        };
    }
}
