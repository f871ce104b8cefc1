/*
 * Wraps a native clone operation, held by its tag, so managed callers can build and run a part or
 * assembly clone. Every public method follows the same path: it calls JAM.StartCall and
 * JAM.SetLicenseContext, turns its arguments into tags or unmanaged strings, calls one native
 * entry point, releases any strings it allocated, and throws NXException for any nonzero result
 * code. Native output pointers come back as IntPtr.Zero when there is nothing to report, and the
 * wrappers then return null rather than an empty result object. All state lives in the native
 * object behind base.Tag, so settings made by one call are what later calls such as
 * ApplyDefaultsAndExecute work from.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed fields of its own; the tag inherited from TaggedObject is the only link to
    /// the native operation, and the IAttributeSourceObjectBuilder members are served by a second
    /// native library.
    /// </summary>
    public class ICloneOperation : TaggedObject, IAttributeSourceObjectBuilder
    {
        /// <summary>
        /// Every native entry below returns an int result code where zero means success; strings
        /// cross as IntPtr buffers made by the callers, so the Ansi CharSet setting does not govern
        /// how they are encoded.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_AddPart")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_AddPart(Tag builderObject, IntPtr partName);
        /// <summary>
        /// The load status comes back as a native pointer that AddAssembly wraps in a
        /// PartLoadStatus only when it is non-zero.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_AddAssembly")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_AddAssembly(Tag builderObject, IntPtr assemblyName, out IntPtr loadStatus);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_ApplyCICODefaults")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_ApplyCICODefaults(Tag builderObject, out IntPtr namingWarnings);
        /// <summary>
        /// A plain bool parameter with no MarshalAs is passed as a four-byte Win32 BOOL by the
        /// default P/Invoke rules, unlike the one-byte out flag in AssignCompDisposition.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_ApplyDefaultsAndExecute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_ApplyDefaultsAndExecute(Tag builderObject, bool skipExecute, out IntPtr namingFailures, out IntPtr namingWarnings);
        /// <summary>
        /// This entry and the next two come from libpartutils, not libugmr; they take the same kind
        /// of tag and back the attribute-builder members of this class.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag @object, int numObjects, Tag[] objects, out IntPtr failedObjectsErrorInfo);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag objectTag, int numObjects, Tag[] objects, Tag[] properties, out IntPtr failedObjectsErrorInfo);
        /// <summary>
        /// Two parallel string-pointer arrays share a single count, numTitles, with no separate
        /// length given for titlePatterns.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag objectTag, int numTitles, IntPtr[] attributeTitles, IntPtr[] titlePatterns, out Tag attributeTitleToNamingPatternMap);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_AssignCloneNaming")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_AssignCloneNaming(Tag builderObject, Tag objectToBeCloned, NamingTechniqueOption namingTechnique, IntPtr finalName, out int status);
        /// <summary>
        /// The out flag is marshalled as one unsigned byte, and the two component lists each come
        /// back as a separate count and pointer pair that the caller turns into arrays.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_AssignCompDisposition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_AssignCompDisposition(Tag builderObject, Tag objectToBeCloned, ExistingPartAction action, [MarshalAs(UnmanagedType.U1)] out bool cascadeDispositions, out int numCascadedComponents, out IntPtr cascadedComponentDispositions, out int numConflictingComponentDispositions, out IntPtr conflictingComponentDispositions);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_AddApplicationRelatedParts")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_AddApplicationRelatedParts(Tag builderObject);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_AttachLogFileToAssociatedFiles")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_AttachLogFileToAssociatedFiles(Tag builderObject, bool attachLogFileToAssociatedFiles);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_CopyAssociatedFiles")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_CopyAssociatedFiles(Tag builderObject, bool copyAssociatedFiles);
        /// <summary>
        /// nTypes tells native code how many entries in relationTypes to read.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_CopyRelations")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_CopyRelations(Tag builderObject, int nTypes, IntPtr[] relationTypes, bool copyRelations);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_Destroy")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_Destroy(Tag builderObject);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_FetchObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_FetchObjects(Tag builderObject, out int numObjects, out IntPtr objectsToBeCloned);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_InitCloneLog")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_InitCloneLog(Tag builderObject, IntPtr logFileName);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_LoadFromLogFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_LoadFromLogFile(Tag builderObject, IntPtr logFileName, out IntPtr namingFailures, out IntPtr logFileFailures, out IntPtr loadStatus);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_PerformPostCommit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_PerformPostCommit(Tag builderObject);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_PerformPreCommit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_PerformPreCommit(Tag builderObject);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_RenameString")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_RenameString(Tag builderObject, IntPtr renameStr);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_ReplaceString")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_ReplaceString(Tag builderObject, IntPtr baseString, IntPtr newString);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_ReprocessNonComponentReferences")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_ReprocessNonComponentReferences(Tag builderObject);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_SetCloneExcludeNGC")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_SetCloneExcludeNGC(Tag builderObject, bool excludeNGC);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_SetCloneExcludeReferenceOnly")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_SetCloneExcludeReferenceOnly(Tag builderObject, bool excludeReferenceOnly);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_SetCloneRelatedCae")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_SetCloneRelatedCae(Tag builderObject, CloneRelatedCae cloneRelatedCae);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_SetCloneRelatedDrawings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_SetCloneRelatedDrawings(Tag builderObject, bool cloneRelatedDrawings);
        /// <summary>
        /// The int status is a second result, separate from the returned result code; only the
        /// result code leads to an exception.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_SetConfigurationContextUsingRevRule")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_SetConfigurationContextUsingRevRule(Tag builderObject, bool setDefault, IntPtr revisionRuleName, out int status);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_SetDefaultAction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_SetDefaultAction(Tag builderObject, ExistingPartAction defaultAction);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_SetDryRun")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_SetDryRun(Tag builderObject, bool isDryRun);
        /// <summary>
        /// allowDuplicates is forwarded unchanged and is the only difference from the naming passed
        /// through AssignCloneNaming.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_SetFinalName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_SetFinalName(Tag builderObject, Tag objectToBeCloned, IntPtr finalName, bool allowDuplicates);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_SetLoadOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_SetLoadOption(Tag builderObject, LoadOptions.ManagedModeLoadMethod loadOption);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_SetNamingTechnique")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_SetNamingTechnique(Tag builderObject, NamingTechniqueOption namingTechnique);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_SetOutputLogFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_SetOutputLogFile(Tag builderObject, IntPtr logFileName);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_SetPartFamilyTreatment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_SetPartFamilyTreatment(Tag builderObject, PartFamilyTreatment partFamilyTreatment);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_SetPrefixString")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_SetPrefixString(Tag builderObject, IntPtr prefixStr);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_SetSuffixString")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_SetSuffixString(Tag builderObject, IntPtr suffixStr);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICLONE_OPERATION_TerminateOperation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICLONE_OPERATION_TerminateOperation(Tag builderObject);
        /// <summary>
        /// Access is limited to this assembly and derived types, so callers outside it do not
        /// construct instances directly.
        /// </summary>
        protected internal ICloneOperation()
        {
        }

        /// <summary>
        /// Returns null when native code reports no failed objects, so callers must test for null
        /// before reading the list.
        /// </summary>
        public ErrorList AutoAssignAttributes(NXObject[] objects)
        {
            // These two calls come first in every public method here, before any argument is read
            // or converted.
            JAM.StartCall();
            JAM.SetLicenseContext();
            ErrorList objectErrorList;
            IntPtr failedObjectsErrorInfo;
            // A null objects array throws NullReferenceException at objects.Length, after
            // StartCall has already run and before any native call.
            int errorCode = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(base.Tag, objects.Length, JAM.ToTagArray(objects), out failedObjectsErrorInfo);
            // A nonzero result code is raised before the error-list pointer is read, so a failed
            // call never yields a partial list.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // IntPtr.Zero means nothing to report, so null is returned instead of an empty
            // ErrorList.
            if (failedObjectsErrorInfo == IntPtr.Zero)
            {
                objectErrorList = null;
            }
            else
            {
                objectErrorList = new ErrorList(failedObjectsErrorInfo);
            }
            return objectErrorList;
        }

        /// <summary>
        /// Works like AutoAssignAttributes but also sends the properties tags; the count passed is
        /// objects.Length only.
        /// </summary>
        public ErrorList AutoAssignAttributesWithNamingPattern(NXObject[] objects, NXObject[] properties)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            ErrorList objectErrorList;
            IntPtr failedObjectsErrorInfo;
            // Native code receives no separate length for properties, only the tag array built
            // from it.
            int errorCode = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(base.Tag, objects.Length, JAM.ToTagArray(objects), JAM.ToTagArray(properties), out failedObjectsErrorInfo);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (failedObjectsErrorInfo == IntPtr.Zero)
            {
                objectErrorList = null;
            }
            else
            {
                objectErrorList = new ErrorList(failedObjectsErrorInfo);
            }
            return objectErrorList;
        }

        /// <summary>
        /// Both out values may be null; each is set on its own, so a call can return warnings
        /// without failures or the other way round.
        /// </summary>
        public void ApplyDefaultsAndExecute(bool skipExecute, out AssyCloneNamingFailures namingFailures, out AssyCloneNamingFailures namingWarnings)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr namingFailuresPtr;
            IntPtr namingWarningsPtr;
            int errorCode = JA_ICLONE_OPERATION_ApplyDefaultsAndExecute(base.Tag, skipExecute, out namingFailuresPtr, out namingWarningsPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The failures and warnings pointers are tested separately, since either one alone may
            // be IntPtr.Zero.
            if (namingFailuresPtr == IntPtr.Zero)
            {
                namingFailures = null;
            }
            else
            {
                namingFailures = new AssyCloneNamingFailures(namingFailuresPtr);
            }
            if (namingWarningsPtr == IntPtr.Zero)
            {
                namingWarnings = null;
            }
            else
            {
                namingWarnings = new AssyCloneNamingFailures(namingWarningsPtr);
            }
        }

        /// <summary>
        /// Returns the native status as a raw int without reading it; only a nonzero result code
        /// raises an exception.
        /// </summary>
        public int AssignCloneNaming(AssyCloneCompDisp objectToBeCloned, NamingTechniqueOption namingTechnique, string finalName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int status;
            IntPtr locale = JAM.ToLocaleString(finalName);
            // A null objectToBeCloned is sent as tag 0 rather than causing a managed exception.
            int errorCode = JA_ICLONE_OPERATION_AssignCloneNaming(base.Tag, (objectToBeCloned == null) ? 0 : objectToBeCloned.Tag, namingTechnique, locale, out status);
            // The string buffer is freed before the result check, so it is released whether or not
            // the call then throws.
            JAM.FreeLocaleString(locale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }

        /// <summary>
        /// Sets the disposition for one component and reports, through out values, the cascade flag
        /// plus the cascaded and the conflicting component lists that native code returns.
        /// </summary>
        public void AssignCompDisposition(AssyCloneCompDisp objectToBeCloned, ExistingPartAction action, out bool cascadeDispositions, out AssyCloneCompDisp[] cascadedComponentDispositions, out AssyCloneCompDisp[] conflictingComponentDispositions)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numCascaded;
            IntPtr cascadedPtr = IntPtr.Zero;
            int numConflicting;
            IntPtr conflictingPtr = IntPtr.Zero;
            // The out arguments are filled by native code even though the pointers start at
            // IntPtr.Zero.
            int errorCode = JA_ICLONE_OPERATION_AssignCompDisposition(base.Tag, (objectToBeCloned == null) ? 0 : objectToBeCloned.Tag, action, out cascadeDispositions, out numCascaded, out cascadedPtr, out numConflicting, out conflictingPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Each array is built from its count and pointer; the cascaded and conflicting lists
            // are converted separately and may differ in length.
            cascadedComponentDispositions = (AssyCloneCompDisp[]) JAM.ToObjectArray(typeof(AssyCloneCompDisp), numCascaded, cascadedPtr);
            conflictingComponentDispositions = (AssyCloneCompDisp[]) JAM.ToObjectArray(typeof(AssyCloneCompDisp), numConflicting, conflictingPtr);
        }

        /// <summary>
        /// Reads back the components currently held by the operation as an array of dispositions,
        /// sized by the count native code returns.
        /// </summary>
        public void FetchObjects(out AssyCloneCompDisp[] objectsToBeCloned)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            IntPtr objectsPtr = IntPtr.Zero;
            int errorCode = JA_ICLONE_OPERATION_FetchObjects(base.Tag, out numObjects, out objectsPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            objectsToBeCloned = (AssyCloneCompDisp[]) JAM.ToObjectArray(typeof(AssyCloneCompDisp), numObjects, objectsPtr);
        }

        /// <summary>
        /// Only warnings come back here; null is returned when native code gives IntPtr.Zero.
        /// </summary>
        public AssyCloneNamingFailures ApplyCICODefaults()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AssyCloneNamingFailures failures;
            IntPtr namingWarningsPtr;
            int errorCode = JA_ICLONE_OPERATION_ApplyCICODefaults(base.Tag, out namingWarningsPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (namingWarningsPtr == IntPtr.Zero)
            {
                failures = null;
            }
            else
            {
                failures = new AssyCloneNamingFailures(namingWarningsPtr);
            }
            return failures;
        }

        /// <summary>
        /// Converts the rule name, calls native code with setDefault, then hands back the status
        /// unread; a nonzero status does not throw.
        /// </summary>
        public int SetConfigurationContextUsingRevRule(bool setDefault, string revisionRuleName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int status;
            IntPtr locale = JAM.ToLocaleString(revisionRuleName);
            int errorCode = JA_ICLONE_OPERATION_SetConfigurationContextUsingRevRule(base.Tag, setDefault, locale, out status);
            JAM.FreeLocaleString(locale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }

        /// <summary>
        /// This and the other one-value setters below just pass their argument with the tag and
        /// raise any nonzero result code; they return nothing and keep no managed copy of the
        /// value.
        /// </summary>
        public void SetCloneExcludeNGC(bool excludeNGC)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ICLONE_OPERATION_SetCloneExcludeNGC(base.Tag, excludeNGC);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetCloneExcludeReferenceOnly(bool excludeReferenceOnly)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ICLONE_OPERATION_SetCloneExcludeReferenceOnly(base.Tag, excludeReferenceOnly);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The CloneRelatedCae enum value is passed through as is, with no range check on the
        /// managed side.
        /// </summary>
        public void SetCloneRelatedCae(CloneRelatedCae cloneRelatedCae)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ICLONE_OPERATION_SetCloneRelatedCae(base.Tag, cloneRelatedCae);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetCloneRelatedDrawings(bool cloneRelatedDrawings)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ICLONE_OPERATION_SetCloneRelatedDrawings(base.Tag, cloneRelatedDrawings);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetDefaultAction(ExistingPartAction defaultAction)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ICLONE_OPERATION_SetDefaultAction(base.Tag, defaultAction);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Only stores the dry-run flag on the native object; the managed code reads nothing back
        /// after it.
        /// </summary>
        public void SetDryRun(bool isDryRun)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ICLONE_OPERATION_SetDryRun(base.Tag, isDryRun);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The same null-to-tag-0 rule as AssignCloneNaming applies, and the name buffer is freed
        /// before any exception is thrown.
        /// </summary>
        public void SetFinalName(AssyCloneCompDisp objectToBeCloned, string finalName, bool allowDuplicates)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr locale = JAM.ToLocaleString(finalName);
            int errorCode = JA_ICLONE_OPERATION_SetFinalName(base.Tag, (objectToBeCloned == null) ? 0 : objectToBeCloned.Tag, locale, allowDuplicates);
            JAM.FreeLocaleString(locale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetLoadOption(LoadOptions.ManagedModeLoadMethod loadOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ICLONE_OPERATION_SetLoadOption(base.Tag, loadOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetNamingTechnique(NamingTechniqueOption namingTechnique)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ICLONE_OPERATION_SetNamingTechnique(base.Tag, namingTechnique);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes a file name as a converted string; whether the file is opened or only recorded is
        /// decided in native code.
        /// </summary>
        public void SetOutputLogFile(string logFileName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr locale = JAM.ToLocaleString(logFileName);
            int errorCode = JA_ICLONE_OPERATION_SetOutputLogFile(base.Tag, locale);
            JAM.FreeLocaleString(locale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetPartFamilyTreatment(PartFamilyTreatment partFamilyTreatment)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ICLONE_OPERATION_SetPartFamilyTreatment(base.Tag, partFamilyTreatment);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The prefix string is converted, passed and freed in the same order as every other
        /// single-string setter.
        /// </summary>
        public void SetPrefixString(string prefixStr)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr locale = JAM.ToLocaleString(prefixStr);
            int errorCode = JA_ICLONE_OPERATION_SetPrefixString(base.Tag, locale);
            JAM.FreeLocaleString(locale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetSuffixString(string suffixStr)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr locale = JAM.ToLocaleString(suffixStr);
            int errorCode = JA_ICLONE_OPERATION_SetSuffixString(base.Tag, locale);
            JAM.FreeLocaleString(locale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes no arguments beyond the tag and returns nothing; a failure surfaces only as
        /// NXException.
        /// </summary>
        public void TerminateOperation()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ICLONE_OPERATION_TerminateOperation(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The new keyword hides the base member; the body only calls the base initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts both string arrays, creates the map natively and returns it as an NXObject; the
        /// count given for both arrays is attributeTitles.Length.
        /// </summary>
        public NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr[] attributeTitlePtrs = JAM.ToLocaleStringArray(attributeTitles);
            IntPtr[] titlePatternPtrs = JAM.ToLocaleStringArray(titlePatterns);
            Tag attributeTitleToNamingPatternMap;
            // A null attributeTitles throws NullReferenceException here, after both arrays have
            // been converted and before they are freed.
            int errorCode = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(base.Tag, attributeTitles.Length, attributeTitlePtrs, titlePatternPtrs, out attributeTitleToNamingPatternMap);
            // Both converted arrays are freed before the result check, so they are released even
            // when the call then throws.
            JAM.FreeLocaleStringArray(attributeTitlePtrs);
            JAM.FreeLocaleStringArray(titlePatternPtrs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The tag is looked up through NXObjectManager.Get, and the explicit cast throws
            // InvalidCastException if the object found is not an NXObject.
            return (NXObject) NXObjectManager.Get(attributeTitleToNamingPatternMap);
        }

        /// <summary>
        /// Reads the named log file into the operation and fills three out values, any of which may
        /// be null when native code returns IntPtr.Zero for it.
        /// </summary>
        public void LoadFromLogFile(string logFileName, out AssyCloneNamingFailures namingFailures, out AssyCloneLogFileFailures logFileFailures, out PartLoadStatus loadStatus)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr locale = JAM.ToLocaleString(logFileName);
            IntPtr namingFailuresPtr;
            IntPtr logFileFailuresPtr;
            IntPtr loadStatusPtr;
            int errorCode = JA_ICLONE_OPERATION_LoadFromLogFile(base.Tag, locale, out namingFailuresPtr, out logFileFailuresPtr, out loadStatusPtr);
            // Freed before the result check so the buffer is released on both the success and the
            // failure path.
            JAM.FreeLocaleString(locale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Each of the three pointers is tested and wrapped separately; a null in one says
            // nothing about the others.
            if (namingFailuresPtr == IntPtr.Zero)
            {
                namingFailures = null;
            }
            else
            {
                namingFailures = new AssyCloneNamingFailures(namingFailuresPtr);
            }
            if (logFileFailuresPtr == IntPtr.Zero)
            {
                logFileFailures = null;
            }
            else
            {
                logFileFailures = new AssyCloneLogFileFailures(logFileFailuresPtr);
            }
            if (loadStatusPtr == IntPtr.Zero)
            {
                loadStatus = null;
            }
            else
            {
                loadStatus = new PartLoadStatus(loadStatusPtr);
            }
        }

        /// <summary>
        /// Returns null when native code hands back no load status, so a non-null result is not
        /// guaranteed even on success.
        /// </summary>
        public PartLoadStatus AddAssembly(string assemblyName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PartLoadStatus status;
            IntPtr locale = JAM.ToLocaleString(assemblyName);
            IntPtr loadStatusPtr;
            int errorCode = JA_ICLONE_OPERATION_AddAssembly(base.Tag, locale, out loadStatusPtr);
            JAM.FreeLocaleString(locale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            if (loadStatusPtr == IntPtr.Zero)
            {
                status = null;
            }
            else
            {
                status = new PartLoadStatus(loadStatusPtr);
            }
            return status;
        }

        /// <summary>
        /// Unlike AddAssembly, no load status is returned; any failure surfaces only as
        /// NXException.
        /// </summary>
        public void AddPart(string partName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr locale = JAM.ToLocaleString(partName);
            int errorCode = JA_ICLONE_OPERATION_AddPart(base.Tag, locale);
            JAM.FreeLocaleString(locale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes no input beyond the tag; which parts are added is decided entirely in native code.
        /// </summary>
        public void AddApplicationRelatedParts()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ICLONE_OPERATION_AddApplicationRelatedParts(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void AttachLogFileToAssociatedFiles(bool attachLogFileToAssociatedFiles)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ICLONE_OPERATION_AttachLogFileToAssociatedFiles(base.Tag, attachLogFileToAssociatedFiles);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void CopyAssociatedFiles(bool copyAssociatedFiles)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ICLONE_OPERATION_CopyAssociatedFiles(base.Tag, copyAssociatedFiles);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A null relationTypes throws NullReferenceException at relationTypes.Length, after the
        /// array conversion has been attempted.
        /// </summary>
        public void CopyRelations(string[] relationTypes, bool copyRelations)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr[] relationTypePtrs = JAM.ToLocaleStringArray(relationTypes);
            // The copyRelations flag is passed once for the whole list rather than once for each
            // relation type.
            int errorCode = JA_ICLONE_OPERATION_CopyRelations(base.Tag, relationTypes.Length, relationTypePtrs, copyRelations);
            JAM.FreeLocaleStringArray(relationTypePtrs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes only the tag; the managed object is not changed, so base.Tag still holds the same
        /// value after the call.
        /// </summary>
        public void Destroy()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ICLONE_OPERATION_Destroy(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Converts the log file name, passes it and frees it before checking the result, like the
        /// other string methods.
        /// </summary>
        public void InitCloneLog(string logFileName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr locale = JAM.ToLocaleString(logFileName);
            int errorCode = JA_ICLONE_OPERATION_InitCloneLog(base.Tag, locale);
            JAM.FreeLocaleString(locale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Has the same shape as PerformPreCommit, one tag passed and one result code checked;
        /// nothing on the managed side ties the two together.
        /// </summary>
        public void PerformPostCommit()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ICLONE_OPERATION_PerformPostCommit(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Any nonzero result code throws before the method returns.
        /// </summary>
        public void PerformPreCommit()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ICLONE_OPERATION_PerformPreCommit(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void RenameString(string renameStr)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr locale = JAM.ToLocaleString(renameStr);
            int errorCode = JA_ICLONE_OPERATION_RenameString(base.Tag, locale);
            JAM.FreeLocaleString(locale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Both strings are converted before the call and freed after it, in the same order, before
        /// the result check.
        /// </summary>
        public void ReplaceString(string baseString, string newString)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // If converting newString throws, the buffer already made for baseString is not freed
            // by this method.
            IntPtr baseStringPtr = JAM.ToLocaleString(baseString);
            IntPtr newStringPtr = JAM.ToLocaleString(newString);
            int errorCode = JA_ICLONE_OPERATION_ReplaceString(base.Tag, baseStringPtr, newStringPtr);
            JAM.FreeLocaleString(baseStringPtr);
            JAM.FreeLocaleString(newStringPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing; a nonzero result code from native code is raised
        /// as NXException.
        /// </summary>
        public void ReprocessNonComponentReferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ICLONE_OPERATION_ReprocessNonComponentReferences(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
