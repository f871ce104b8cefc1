/*
 * Exposes a native part-import builder to managed code: each public method and property accessor
 * begins with JAM.StartCall, calls one exported entry point in libugmr through P/Invoke, and turns
 * any nonzero return status into an exception from NXException.Create. The builder's settings and
 * its set of logical objects live on the native side and are reached only through the Tag handle
 * inherited from PartOperationBuilder, and this class declares no fields of its own. Strings and
 * arrays are converted to native buffers by JAM helpers before a call and released after it.
 * Native result arrays are converted back to managed strings, enums or objects only once the call
 * has reported success. Parts enter through AddParts, AddPartsUsingLogFile or AddPartsFromFolder,
 * options are read and written through the properties, and the builder is then driven with calls
 * such as ValidateLogicalObjects, ExecuteDryRun or GetUpdatedLogicalObjects, though nothing here
 * checks that callers keep that order.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// Derives from PartOperationBuilder and uses its Tag as the native handle in every call below.
    /// Declarations whose builder parameter is typed NXOpen.Tag receive Tag as is, while those
    /// typed System.IntPtr receive JAM.Lookup(Tag). The nested enums cross into native code by
    /// value as their underlying integers, so the order of their members is part of the contract
    /// with libugmr.
    /// </summary>
    public class PartOperationImportBuilder : PartOperationBuilder
    {
        ///<summary>
        /// Action taken when a saved Manufacturing Process Plan already exists.
        /// </summary>
        public enum ExistingPartAction
        {
                /// <summary>
                /// With no explicit values, Overwrite is 0, UseExisting 1, NewRevision 2 and
                /// Default 3. DefaultAction passes these integers straight to the native setter, so
                /// inserting a member above Default or reordering the list would change what a
                /// stored action means on the native side.
                /// </summary>
                Overwrite, 
                UseExisting, 
                NewRevision, 
                /// <summary>
                /// Default is an ordinary member with value 3, not an absence of choice; which
                /// behaviour it resolves to is decided by native code, not by anything in this
                /// class.
                /// </summary>
                Default 
        }

        ///<summary>
        /// Validation mode.
        /// </summary>
        public enum Validation
        {
                /// <summary>
                /// Off is 0, ImportFromPart 1, RunValidation 2, RunValidationHybrid 3 and Default
                /// 4; ValidationMode marshals the integer unchanged, so keep this order aligned
                /// with the native definition. ValidationAbortImportOnFail,
                /// ValidationTreatOutdatedAsPass, ValidationTreatWarningAsPass and the rule-set
                /// file are separate properties, and none of their setters changes ValidationMode.
                /// </summary>
                Off, 
                ImportFromPart, 
                RunValidation, 
                RunValidationHybrid, 
                Default 
        }

        ///<summary>
        /// Rule used to assign the name of the Item.
        /// </summary>
        public enum ConversionRule
        {
                /// <summary>
                /// AsID is 0, AsIDandRevision 1, WithPrefix 2, WithSuffix 3 and WithReplaceString
                /// 4. ConversionType stores only the selected rule; the text it works with lives in
                /// PrefixStr, SuffixStr, StringToReplace and ReplaceWithStr, each set through its
                /// own call, and changing ConversionType does not clear or reset any of them in
                /// this class.
                /// </summary>
                AsID, 
                AsIDandRevision, 
                WithPrefix, 
                WithSuffix, 
                WithReplaceString 
        }

        ///<summary>
        /// Checkin - performs checkin after save operation, <br></br>
        /// Checkout - performs checkout before save (for an existing ISPF file) , 
        /// NoChange - does not perform either checkin or checkout<br></br>
        /// </summary>
        public enum CheckoutOptionType
        {
                /// <summary>
                /// Checkin is 0, Checkout 1 and NoChange 2, the integers CheckoutOption sends and
                /// receives. NotCheckedoutError and CheckedoutCommentNotMatchError are independent
                /// flags read and written through their own native calls and are not derived from
                /// this value here.
                /// </summary>
                Checkin, 
                Checkout, 
                NoChange 
        }

        ///<summary>
        /// Source of the part number.
        /// </summary>
        public enum NumberingSourceOption
        {
            /// <summary>
            /// PartIDGenerator is 0, OSFilename 1 and Attribute 2, as sent by NumberingSource.
            /// NumberAttr and RevisionAttr are separate string settings, and selecting a source
            /// through NumberingSource does not change them in this class.
            /// </summary>
            PartIDGenerator,
            OSFilename,
            Attribute
        }
        ///<summary>
        /// Validation Rule Set file browse options<br></br>
        /// This option determines to browse for validation rule set files in NX Server file locations (Native) or on Teamcenter Server (Teamcenter) <br></br>
        /// </summary>
        public enum ValidationRuleSetFileBrowseOption
        {
            /// <summary>
            /// Native is 0 and Teamcenter 1, the integers ValidationRuleSetBrowseOption passes
            /// across; the rule-set file itself is named separately through ValidationRuleSetFile,
            /// whose setter does not touch this option.
            /// </summary>
            Native,
            Teamcenter
        }

        /// <summary>
        /// Declared with NXOpen.Tag for the builder, so AddParts passes Tag unchanged, unlike the
        /// declarations further down that take System.IntPtr and receive JAM.Lookup(Tag). The parts
        /// go in as an array of native text pointers with their count in nParts, and the error
        /// messages come back as a count plus one pointer that JAM.ToStringArrayFromText decodes.
        /// </summary>
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_AddParts", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_AddParts(NXOpen.Tag builder, int nParts, IntPtr[] parts, out int nErrorMsgs, out IntPtr errorMsgs);

        /// <summary>
        /// Takes no arguments and does no work; the object reaches its native counterpart only
        /// through the inherited Tag and the initialize step, not through anything done here.
        /// </summary>
        protected internal PartOperationImportBuilder()
        {
        }

        internal void initialize()
        {
            // Only the base class has setup work, because this class adds no managed state;
            // forwarding is all that initialize needs to do, and skipping it would skip the base
            // setup.
            base.initialize();
        }

        /// <summary>
        /// Sends a batch of part paths in one native call and returns the messages the native side
        /// reports. Flow: marshal the names to native text, call with the count, release the text,
        /// throw on a nonzero status, and only then decode the messages; because the buffers are
        /// released before the status check, a failing status still frees them.
        /// </summary>
        public void AddParts(string[] parts, out string[] errorMsgs)
        {
            JAM.StartCall("assemblies");
            // Produces one native pointer per entry of parts, in the same order. The native call
            // also reads parts.Length for its count, so a null parts array raises an exception
            // before the native call is ever made.
            IntPtr[] partsNative = JAM.ToTextArray(parts);
            int nErrorMsgs;
            IntPtr errorMsgsNative = IntPtr.Zero;
            int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_AddParts(Tag, parts.Length, partsNative, out nErrorMsgs, out errorMsgsNative);
            // Released before the status is tested so the buffers are freed on the failure path
            // too; moving this below the throw would leave them allocated whenever the native call
            // fails.
            JAM.FreeTextArray(partsNative);
            if (__funcReturn != 0)
            {
                // Any nonzero status becomes an exception and errorMsgs is then never assigned, so
                // the caller's variable keeps whatever it held before; messages are only available
                // when the call as a whole returned 0.
                throw NXException.Create(__funcReturn);
            }
            // Decodes nErrorMsgs strings from the single returned pointer; for example a count of
            // 2 yields a two-element array in the order the native side produced them.
            errorMsgs = JAM.ToStringArrayFromText(nErrorMsgs, errorMsgsNative);
        }



        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_AddPartsUsingLogFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_AddPartsUsingLogFile(NXOpen.Tag builder, IntPtr logFilePath, out int nErrorMsgs, out IntPtr errorMsgs);

        /// <summary>
        /// Same shape as AddParts but the input is one path sent as a single native string; which
        /// parts come from the log and how it is read are decided entirely on the native side, and
        /// messages reach errorMsgs only when the overall status is 0.
        /// </summary>
        public void AddPartsUsingLogFile(string logFilePath, out string[] errorMsgs)
        {
            JAM.StartCall("assemblies");
            // ToText allocates the native copy of the path; it is paired with TextFree, not with
            // FreeTextArray, which belongs to the array form used by AddParts.
            IntPtr logFilePathNative = JAM.ToText(logFilePath);
            int nErrorMsgs;
            IntPtr errorMsgsNative = IntPtr.Zero;
            int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_AddPartsUsingLogFile(Tag, logFilePathNative, out nErrorMsgs, out errorMsgsNative);
            // Freed before the status check, so a nonzero return from the native call does not
            // leave the path buffer allocated when the exception is thrown.
            JAM.TextFree(logFilePathNative);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // nErrorMsgs is the count the native call reported; 0 gives no messages and 3 gives a
            // three-element array, decoded with the same text helper as AddParts.
            errorMsgs = JAM.ToStringArrayFromText(nErrorMsgs, errorMsgsNative);
        }


        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_AddPartsFromFolder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_AddPartsFromFolder(NXOpen.Tag builder, IntPtr folderPath, out int nErrorMsgs, out IntPtr errorMsgs);

        /// <summary>
        /// Hands a folder path to native code, which decides which files in it become parts; the
        /// managed side only marshals the path, frees it, checks the status and decodes the
        /// messages, in the same order as AddPartsUsingLogFile.
        /// </summary>
        public void AddPartsFromFolder(string folderPath, out string[] errorMsgs)
        {
            JAM.StartCall("assemblies");
            IntPtr folderPathNative = JAM.ToText(folderPath);
            int nErrorMsgs;
            IntPtr errorMsgsNative = IntPtr.Zero;
            int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_AddPartsFromFolder(Tag, folderPathNative, out nErrorMsgs, out errorMsgsNative);
            // Released ahead of the status test, as in the other path-taking calls, so an
            // exception from NXException.Create cannot skip the free.
            JAM.TextFree(folderPathNative);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // Reached only on a zero status; the count and pointer written by the native call
            // together determine the length and content of errorMsgs.
            errorMsgs = JAM.ToStringArrayFromText(nErrorMsgs, errorMsgsNative);
        }
        /// <summary>
        ///   Returns updated logical objects after an interoperability operation.
        /// </summary>
        /// <returns>
        ///   Array of updated logical objects
        /// </returns>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_GetUpdatedLogicalObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_GetUpdatedLogicalObjects(
            System.IntPtr builder, 
            out int nObjects, 
            out IntPtr logicalObjects);


        /// <summary>
        ///   Returns updated logical objects after an interoperability operation.
        /// </summary>
        /// <returns>
        ///   Array of updated logical objects
        /// </returns>
        public void GetUpdatedLogicalObjects(
            out LogicalObject[] logicalObjects)
        {
            // Passes no argument to JAM.StartCall, unlike AddParts and the other calls that change
            // builder state. The native declaration takes System.IntPtr, so the handle is
            // JAM.Lookup(Tag) rather than Tag itself.
            JAM.StartCall();
            
            int nObjects;
            IntPtr logicalObjectsNative = IntPtr.Zero;

            int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_GetUpdatedLogicalObjects(
                JAM.Lookup(Tag), 
                out nObjects, 
                out logicalObjectsNative);
                
            // On a nonzero status the method throws before logicalObjectsNative is read, so the
            // caller's out variable keeps whatever it held before the call.
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // JAM.ToObjectArray builds nObjects managed objects from the native pointer; the cast
            // to LogicalObject[] holds only because the element type passed in is LogicalObject,
            // and a count of 0 yields no objects.
            logicalObjects = (LogicalObject [])JAM.ToObjectArray(typeof(LogicalObject), nObjects, logicalObjectsNative);
        }
        /// <summary>
        ///   Gets the logical object in this builder for a part
        /// </summary>
        /// <returns>
        ///   The logical object that exists in this builder for the part
        /// </returns>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_GetLogicalObjectForPart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_GetLogicalObjectForPart(
            System.IntPtr builder, 
            System.IntPtr partFilename, 
            out IntPtr logicalObject);


        /// <summary>
        ///   Gets the logical object in this builder for a part
        /// </summary>
        /// <returns>
        ///   The logical object that exists in this builder for the part
        /// </returns>
        public LogicalObject GetLogicalObjectForPart(
            string partFilename)
        {
            // Looks up one part by file name among the builder's logical objects; the name is sent
            // as native text and the answer comes back as a native handle that is mapped to a
            // managed object.
            JAM.StartCall();
            IntPtr partFilenameNative = JAM.ToText(partFilename);

            IntPtr logicalObjectNative;

            int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_GetLogicalObjectForPart(
                JAM.Lookup(Tag), 
                partFilenameNative, 
                out logicalObjectNative);
                
            // The file name copy is released before the status test, so it is freed whether the
            // lookup succeeds or throws.
            JAM.TextFree(partFilenameNative);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // The handle goes through JAM.Lookup and NXObjectManager.Get before the cast; if the
            // manager returns null the cast yields null, and an object of another type would raise
            // InvalidCastException.
            return (LogicalObject)NXObjectManager.Get(JAM.Lookup(logicalObjectNative));
        }
        /// <summary>
        ///   Resets the attributes of the given logical objects.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_ResetAttributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_ResetAttributes(
            System.IntPtr builder, 
            int nObjects, 
            Tag[] logicalObjects);


        /// <summary>
        ///   Resets the attributes of the given logical objects.
        /// </summary>
        public void ResetAttributes(
            LogicalObject [] logicalObjects)
        {
            // Sends only the tags of the given logical objects to the native reset; the managed
            // LogicalObject instances are not modified in this method.
            JAM.StartCall("assemblies");
            
            // Arguments are evaluated left to right, so logicalObjects.Length is read before
            // JAM.ToTagArray runs; a null array therefore throws at Length before any conversion
            // or native call, and an empty array sends a count of 0.
            int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_ResetAttributes(
                JAM.Lookup(Tag), 
                logicalObjects.Length, 
                JAM.ToTagArray(logicalObjects));
                
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
        /// <summary>
        ///   Executes the operation as a dry run, without applying any changes.
        /// </summary>
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_ExecuteDryRun", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_ExecuteDryRun(
            NXOpen.Tag builder);
        /// <summary>
        ///   Executes the operation as a dry run, without applying any changes.
        /// </summary>
        public void ExecuteDryRun()
        {
            // The native declaration takes NXOpen.Tag, so Tag is passed directly. Nothing is
            // returned: success means a zero status, a nonzero one raises NXException, and any
            // outcome beyond that is not reported by this method.
            JAM.StartCall("assemblies");
            
            int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_ExecuteDryRun(
                Tag);
                
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        ///   Returns the Default project information.
        /// </summary>
        /// <returns>
        ///   Default project information
        /// </returns>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_GetDefaultProjectInformation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_GetDefaultProjectInformation(
            System.IntPtr builder, 
            out int nProjects,
            out IntPtr projectNames,
            out IntPtr assignmentStates);

        /// <summary>
        ///   Returns the Default project information.
        /// </summary>
        /// <returns>
        ///   Default project information
        /// </returns>
        public void GetDefaultProjectInformation(
            out string[] projectNames,
            out Session.ProjectAssignmentState[] assignmentStates)
        {
            // Reads two parallel native arrays in one call; both are decoded with the same
            // nProjects, so index i of projectNames pairs with index i of assignmentStates, and
            // for nProjects = 2 the caller gets two names and two states.
            JAM.StartCall("assemblies");
            
            int nProjects;
            IntPtr projectNamesNative = IntPtr.Zero;
            IntPtr assignmentStatesNative = IntPtr.Zero;

            int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_GetDefaultProjectInformation(
                JAM.Lookup(Tag), 
                out nProjects, 
                out projectNamesNative, 
                out assignmentStatesNative);
                
            if (__funcReturn != 0)
            {
                // Throws before either array is decoded, so on failure neither out parameter is
                // assigned.
                throw NXException.Create(__funcReturn);
            }
            // Names are decoded with ToStringFromLocale, the locale helper, not the
            // ToStringFromText helper used for file names in this class; the setter encodes them
            // with the matching locale helper.
            projectNames = JAM.ToStringArrayFromLocale(nProjects, projectNamesNative);
            // ToEnumArray turns the native integers into Session.ProjectAssignmentState values,
            // nProjects of them, so an empty project list yields two empty arrays.
            assignmentStates = (Session.ProjectAssignmentState [])JAM.ToEnumArray(typeof(Session.ProjectAssignmentState), nProjects, assignmentStatesNative);
        }
        /// <summary>
        ///   Sets the Default project information.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_SetDefaultProjectInformation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_SetDefaultProjectInformation(
            System.IntPtr builder, 
            int nProjects, 
            IntPtr[] projectNames, 
            Session.ProjectAssignmentState [] assignmentStates);


        /// <summary>
        ///   Sets the Default project information.
        /// </summary>
        public void SetDefaultProjectInformation(
            string [] projectNames,
            Session.ProjectAssignmentState [] assignmentStates)
        {
            // Writes the project names and their assignment states together; the names are
            // converted to native locale strings and the states are marshalled directly as an enum
            // array.
            JAM.StartCall("assemblies");
            
            // Encoded with ToLocaleStringArray so the value round-trips through
            // GetDefaultProjectInformation, which decodes with the locale helper;
            // FreeLocaleStringArray releases these buffers after the call.
            IntPtr[] projectNamesNative = JAM.ToLocaleStringArray(projectNames);

            // Only projectNames.Length is sent as the count, and assignmentStates carries no
            // length of its own, so pass one state per name in the same order; three names go with
            // three states. A null projectNames throws before this call at ToLocaleStringArray or
            // at Length.
            int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_SetDefaultProjectInformation(
                JAM.Lookup(Tag), 
                projectNames.Length, 
                projectNamesNative, 
                assignmentStates);
            // Freed before the status test, so the locale buffers are released even when the
            // native call reports failure.
            JAM.FreeLocaleStringArray(projectNamesNative);
                
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
        /// <summary>
        ///   Returns dfa files that should be mixed into the export or import action.
        /// </summary>
        /// <returns>
        ///   Array of dfa file names
        /// </returns>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_GetDfaFiles", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_GetDfaFiles(
            System.IntPtr builder, 
            out int nDfaFiles, 
            out IntPtr dfaFiles);


        /// <summary>
        ///   Returns dfa files that should be mixed into the export or import action.
        /// </summary>
        /// <returns>
        ///   Array of dfa file names
        /// </returns>
        public void GetDfaFiles(
            out string[] dfaFiles)
        {
            // Getter-style call that passes no argument to JAM.StartCall, whereas SetDfaFiles and
            // RemoveDfaFile pass "assemblies".
            JAM.StartCall();
            
            int nDfaFiles;
            IntPtr dfaFilesNative = IntPtr.Zero;

            int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_GetDfaFiles(
                JAM.Lookup(Tag), 
                out nDfaFiles, 
                out dfaFilesNative);
                
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // Decodes nDfaFiles names with the text helper, matching the ToTextArray encoding used
            // by SetDfaFiles; a count of 0 gives no names.
            dfaFiles = JAM.ToStringArrayFromText(nDfaFiles, dfaFilesNative);
        }
        /// <summary>
        ///   Sets dfa files that hold attribute mixin definitions
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_SetDfaFiles", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_SetDfaFiles(
            System.IntPtr builder, 
            int nDfaFiles, 
            IntPtr[] dfaFiles);


        /// <summary>
        ///   Sets dfa files that hold attribute mixin definitions
        /// </summary>
        public void SetDfaFiles(
            string[] dfaFiles)
        {
            // Sends the whole array with its length in one native call; what happens to names
            // already held by the builder is decided on the native side.
            JAM.StartCall("assemblies");
            
            // One native text pointer per name, in array order; a null array raises an exception
            // before the native call because dfaFiles.Length is read for the count.
            IntPtr[] dfaFilesNative = JAM.ToTextArray(dfaFiles);

            int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_SetDfaFiles(
                JAM.Lookup(Tag), 
                dfaFiles.Length, 
                dfaFilesNative);
            // Released before the status test, so the array of native strings is freed on both the
            // success and failure paths.
            JAM.FreeTextArray(dfaFilesNative);
                
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
        /// <summary>
        ///   Removes dfa file from the list of attribute mixin definitions
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_RemoveDfaFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_RemoveDfaFile(
            System.IntPtr builder, 
            System.IntPtr filename);


        /// <summary>
        ///   Removes dfa file from the list of attribute mixin definitions
        /// </summary>
        public void RemoveDfaFile(
            string filename)
        {
            // Passes one file name; how a name that is not in the builder's list is treated is
            // left to the native side and surfaces only through the returned status.
            JAM.StartCall("assemblies");
            IntPtr filenameNative = JAM.ToText(filename);

            int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_RemoveDfaFile(
                JAM.Lookup(Tag), 
                filenameNative);
            // The name buffer is freed before the status check, the same release-then-throw order
            // used by every string-taking call in this class.
            JAM.TextFree(filenameNative);
                
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
        /// <summary>
        ///   Sets the existing part attribute values for the matching CLI specification.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_SetExistingPartAttributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_SetExistingPartAttributes(
            System.IntPtr builder, 
            Tag logicalObject,
            IntPtr existingPartCliSpec);


        /// <summary>
        ///   Sets the existing part attribute values for the matching CLI specification.
        /// </summary>
        public void SetExistingPartAttributes(
            LogicalObject logicalObject,
            string existingPartCliSpec)
        {
            // Pairs one logical object with a CLI specification string and sends both in a single
            // call; the string is marshalled with ToText and released with TextFree before the
            // status is examined.
            JAM.StartCall("assemblies");
            IntPtr existingPartCliSpecNative = JAM.ToText(existingPartCliSpec);

            // A null logicalObject is sent as Tag.Null instead of raising an exception here, so
            // the native side decides how a missing object is handled.
            int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_SetExistingPartAttributes(
                JAM.Lookup(Tag), 
                   logicalObject==null? Tag.Null : logicalObject.Tag, 
                existingPartCliSpecNative);
            JAM.TextFree(existingPartCliSpecNative);
                
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
        /// <summary>
        ///   Checks for changes on the logical objects
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_ValidateLogicalObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_ValidateLogicalObjects(
            System.IntPtr builder);
        /// <summary>
        ///   Checks for changes on the logical objects
        /// </summary>
        public void ValidateLogicalObjects()
        {
            // Takes only the builder handle and returns nothing, so whatever it finds stays on the
            // native side and a failure surfaces only as an NXException.
            JAM.StartCall("assemblies");
            
            int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_ValidateLogicalObjects(
                JAM.Lookup(Tag));
                
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
        /// <summary>
        ///   Updates the Teamcenter information of the given logical objects.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_UpdateTeamcenterInformation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_UpdateTeamcenterInformation(
            System.IntPtr builder, 
            int nObjects, 
            Tag[] logicalObjects);


        /// <summary>
        ///   Updates the Teamcenter information of the given logical objects.
        /// </summary>
        public void UpdateTeamcenterInformation(
            LogicalObject [] logicalObjects)
        {
            // Sends the tags of the given logical objects in one call; the managed objects are not
            // changed here, and the native side reads them as a count plus a tag array.
            JAM.StartCall("assemblies");
            
            // As in ResetAttributes, logicalObjects.Length is evaluated before JAM.ToTagArray, so
            // a null array throws before the native call and an empty one sends a count of 0.
            int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_UpdateTeamcenterInformation(
                JAM.Lookup(Tag), 
                logicalObjects.Length, 
                JAM.ToTagArray(logicalObjects));
                
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
        /// <summary>
        ///   Releases any state the builder has acquired.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_OnCancel", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_OnCancel(
            System.IntPtr builder);
        /// <summary>
        ///   Releases any state the builder has acquired.
        /// </summary>
        public void OnCancel()
        {
            // Passes no argument to JAM.StartCall. Nothing in this class marks the object as
            // cancelled afterwards, so later calls still reach native code with the same Tag and
            // their outcome depends on the native state.
            JAM.StartCall();
            
            int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_OnCancel(
                JAM.Lookup(Tag));
                
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        ///   Returns the objects in a display file (such as JT).
        /// </summary>
        /// <returns>
        ///   Array of objects in the display file.
        /// </returns>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_GetExternalFileObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_GetExternalFileObjects(
            System.IntPtr builder, 
            Tag logicalObject,
            out int nObjects,
            out IntPtr objects);


        /// <summary>
        ///   Returns the objects in a display file (such as JT).
        /// </summary>
        /// <returns>
        ///   Array of objects in the display file.
        /// </returns>
        public void GetExternalFileObjects(
            LogicalObject logicalObject,
            out NXObject[] objects)
        {
            // Returns the objects held for one logical object; a null logicalObject is sent as
            // Tag.Null rather than rejected here, and the result is converted to NXObject
            // instances only after a zero status.
            JAM.StartCall();
            
            int nObjects;
            IntPtr objectsNative = IntPtr.Zero;

            int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_GetExternalFileObjects(
                JAM.Lookup(Tag), 
                   logicalObject==null? Tag.Null : logicalObject.Tag, 
                out nObjects, 
                out objectsNative);
                
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // Builds nObjects NXObject instances from the native pointer; the cast to NXObject[]
            // matches the element type passed to JAM.ToObjectArray, and 0 objects gives an empty
            // result.
            objects = (NXObject [])JAM.ToObjectArray(typeof(NXObject), nObjects, objectsNative);
        }
        /// <summary>
        ///   Returns whether CAE non-masters are added to the import.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_AddCAENonMastersToImport", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_AddCAENonMastersToImport(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool addCAENonMasters);
        /// <summary>
        /// The bool crosses as a single byte because of MarshalAs UnmanagedType.I1, while default
        /// bool marshalling uses four bytes; the getter and setter declarations must keep this
        /// attribute so the native signature is read correctly.
        /// </summary>
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_AddCAENonMastersToImport", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_AddCAENonMastersToImport(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] bool addCAENonMasters);
        /// <summary>
        ///   Returns whether CAE non-masters are added to the import.
        /// </summary>
        public bool AddCAENonMastersToImport
        {
            // Every property getter in this class except UseItemTypeFromPartFile passes no
            // argument to JAM.StartCall, and every setter except DefaultChangeNotice passes
            // "assemblies". Nothing is cached in managed code, so each read goes to the native
            // getter.
            get
            {
                
                JAM.StartCall();

                bool __returnValue;
                // Filled only through the out parameter; it is returned only on a zero status, so
                // a failed read raises NXException instead of yielding a default false.
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_AddCAENonMastersToImport(JAM.Lookup(Tag), out __returnValue);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return __returnValue;
            }

            // Writes the flag straight to the native builder; the managed object keeps no copy, so
            // the next read reflects whatever the native side now holds.
            set
            {
                JAM.StartCall("assemblies");
                

                bool addCAENonMasters = value;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_AddCAENonMastersToImport(JAM.Lookup(Tag), addCAENonMasters);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        ///   Returns whether the dfa attribute mixins are added.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_AddDfaMixins", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_AddDfaMixins(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool addDfaMixins);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_AddDfaMixins", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_AddDfaMixins(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] bool addDfaMixins);
        /// <summary>
        ///   Returns whether the dfa attribute mixins are added.
        /// </summary>
        public bool AddDfaMixins
        {
            // Read fresh from native state on every access. The flag is stored separately from the
            // list passed to SetDfaFiles, and setting it sends no file names.
            get
            {
                
                JAM.StartCall();

                bool __returnValue;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_AddDfaMixins(JAM.Lookup(Tag), out __returnValue);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return __returnValue;
            }

            set
            {
                // Setting the flag only calls the native setter; it does not call SetDfaFiles or
                // change the list GetDfaFiles returns in this class.
                JAM.StartCall("assemblies");
                

                bool addDfaMixins = value;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_AddDfaMixins(JAM.Lookup(Tag), addDfaMixins);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Controls whether new alternate IDs are created for the part in the import.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_AssignAlternateIds", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_AssignAlternateIds(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool createAlternateIDs);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_AssignAlternateIds", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_AssignAlternateIds(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] bool createAlternateIDs);
        /// <summary>
        /// Controls whether new alternate IDs are created for the part in the import.
        /// </summary>
        public bool AssignAlternateIds
        {
            // Read through its own native getter each time; DefaultAlternateIdContext and
            // DefaultAlternateIdType are separate string settings and are not touched by this
            // flag's setter.
            get
            {
                
                JAM.StartCall();

                bool __returnValue;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_AssignAlternateIds(JAM.Lookup(Tag), out __returnValue);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return __returnValue;
            }

            set
            {
                // The value is copied to a local before the call, then marshalled as a one-byte
                // bool per the I1 attribute on the declaration.
                JAM.StartCall("assemblies");
                

                bool createAlternateIDs = value;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_AssignAlternateIds(JAM.Lookup(Tag), createAlternateIDs);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the associated files root directory.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_AssociatedFilesRootDirectory", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_AssociatedFilesRootDirectory(System.IntPtr builder, out IntPtr foldername);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_AssociatedFilesRootDirectory", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_AssociatedFilesRootDirectory(System.IntPtr builder, System.IntPtr foldername);
        /// <summary>
        /// Returns the associated files root directory.
        /// </summary>
        public string AssociatedFilesRootDirectory
        {
            // A string property: the getter receives a native text pointer and converts it with
            // ToStringFromText, and the setter encodes with ToText, so the value round-trips in
            // the same text encoding.
            get
            {
                
                JAM.StartCall();

                IntPtr foldername;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_AssociatedFilesRootDirectory(JAM.Lookup(Tag), out foldername);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // Converted only after a zero status, so a failing read never returns a partial or
                // empty path.
                return JAM.ToStringFromText(foldername);
            }

            set
            {
                JAM.StartCall("assemblies");
                
                // The native copy is allocated here, used for exactly one call and released on the
                // next line, before the status check.
                IntPtr foldername = JAM.ToText(value);
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_AssociatedFilesRootDirectory(JAM.Lookup(Tag), foldername);
                // Freeing before the throw keeps the buffer from being left allocated when the
                // native setter reports failure.
                JAM.TextFree(foldername);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns whether the import should be aborted if the part is Checked in but there is a difference between the PartOperationImportBuilder.CheckoutComment and what is stored in Teamcenter.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_CheckedoutCommentNotMatchError", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_CheckedoutCommentNotMatchError(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool checkedoutCommentNotMatchError);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_CheckedoutCommentNotMatchError", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_CheckedoutCommentNotMatchError(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] bool checkedoutCommentNotMatchError);
        /// <summary>
        /// Returns whether the import should be aborted if the part is Checked in but there is a difference between the PartOperationImportBuilder.CheckoutComment and what is stored in Teamcenter.
        /// </summary>
        public bool CheckedoutCommentNotMatchError
        {
            // Read from native state each time; this flag and CheckoutComment are separate
            // settings, each stored through its own native call.
            get
            {
                
                JAM.StartCall();

                bool __returnValue;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_CheckedoutCommentNotMatchError(JAM.Lookup(Tag), out __returnValue);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return __returnValue;
            }

            set
            {
                // The setter passes "assemblies" to JAM.StartCall like the other setters, while
                // the getter above passes nothing.
                JAM.StartCall("assemblies");
                

                bool checkedoutCommentNotMatchError = value;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_CheckedoutCommentNotMatchError(JAM.Lookup(Tag), checkedoutCommentNotMatchError);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the check-out comment to use if the part needs to be checked out.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_CheckoutComment", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_CheckoutComment(System.IntPtr builder, out IntPtr checkoutComment);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_CheckoutComment", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_CheckoutComment(System.IntPtr builder, System.IntPtr checkoutComment);
        /// <summary>
        /// Returns the check-out comment to use if the part needs to be checked out.
        /// </summary>
        public string CheckoutComment
        {
            // Stored on the native builder as text; CheckoutOption and
            // CheckedoutCommentNotMatchError are independent of this string in managed code.
            get
            {
                
                JAM.StartCall();

                IntPtr checkoutComment;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_CheckoutComment(JAM.Lookup(Tag), out checkoutComment);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // Decoded with the text helper, matching the ToText encoding used by the setter.
                return JAM.ToStringFromText(checkoutComment);
            }

            set
            {
                JAM.StartCall("assemblies");
                
                IntPtr checkoutComment = JAM.ToText(value);
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_CheckoutComment(JAM.Lookup(Tag), checkoutComment);
                // Released before the status test so a failed write does not leave the comment
                // buffer allocated.
                JAM.TextFree(checkoutComment);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the check-out option type for the part during an interoperability operation.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_CheckoutOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_CheckoutOption(System.IntPtr builder, out PartOperationImportBuilder.CheckoutOptionType checkoutOption);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_CheckoutOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_CheckoutOption(System.IntPtr builder, PartOperationImportBuilder.CheckoutOptionType checkoutOption);
        /// <summary>
        /// Returns the check-out option type for the part during an interoperability operation.
        /// </summary>
        public PartOperationImportBuilder.CheckoutOptionType CheckoutOption
        {
            // An enum property: the native getter writes the integer straight into checkoutOption
            // and the setter sends the integer of value.
            get
            {
                
                JAM.StartCall();

                PartOperationImportBuilder.CheckoutOptionType checkoutOption;
                // Enums in C# can hold any integer, so a value outside 0 to 2 written by native
                // code would still come back as a CheckoutOptionType without being checked here.
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_CheckoutOption(JAM.Lookup(Tag), out checkoutOption);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return checkoutOption;
            }

            set
            {
                // Setting Checkout sends 1 and NoChange sends 2; the meaning of each integer
                // depends on keeping CheckoutOptionType in its current order.
                JAM.StartCall("assemblies");
                

                PartOperationImportBuilder.CheckoutOptionType checkoutOption = value;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_CheckoutOption(JAM.Lookup(Tag), checkoutOption);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_ConversionType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_ConversionType(System.IntPtr builder, out PartOperationImportBuilder.ConversionRule conversionType);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_ConversionType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_ConversionType(System.IntPtr builder, PartOperationImportBuilder.ConversionRule conversionType);
        /// <summary>
        /// Holds one ConversionRule on the native builder; setting WithSuffix sends 3 and
        /// WithReplaceString sends 4, and the strings the rule uses are set through their own
        /// properties.
        /// </summary>
        public PartOperationImportBuilder.ConversionRule ConversionType
        {
            get
            {
                
                JAM.StartCall();

                PartOperationImportBuilder.ConversionRule conversionType;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_ConversionType(JAM.Lookup(Tag), out conversionType);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return conversionType;
            }

            set
            {
                JAM.StartCall("assemblies");
                

                PartOperationImportBuilder.ConversionRule conversionType = value;
                // Only the rule integer is sent; PrefixStr, SuffixStr, StringToReplace and
                // ReplaceWithStr keep their values when this changes.
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_ConversionType(JAM.Lookup(Tag), conversionType);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_DefaultAction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultAction(System.IntPtr builder, out PartOperationImportBuilder.ExistingPartAction defaultAction);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_DefaultAction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultAction(System.IntPtr builder, PartOperationImportBuilder.ExistingPartAction defaultAction);
        /// <summary>
        /// Holds one ExistingPartAction on the native builder; for example setting NewRevision
        /// sends 2 and Default sends 3.
        /// </summary>
        public PartOperationImportBuilder.ExistingPartAction DefaultAction
        {
            get
            {
                
                JAM.StartCall();

                PartOperationImportBuilder.ExistingPartAction defaultAction;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultAction(JAM.Lookup(Tag), out defaultAction);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return defaultAction;
            }

            set
            {
                JAM.StartCall("assemblies");
                

                PartOperationImportBuilder.ExistingPartAction defaultAction = value;
                // The value is sent unchanged with no range check, so any integer cast to
                // ExistingPartAction reaches the native setter as is.
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultAction(JAM.Lookup(Tag), defaultAction);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the default context for alternate IDs to be assigned.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_DefaultAlternateIdContext", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultAlternateIdContext(System.IntPtr builder, out IntPtr filename);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_DefaultAlternateIdContext", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultAlternateIdContext(System.IntPtr builder, System.IntPtr filename);
        /// <summary>
        /// Returns the default context for alternate IDs to be assigned.
        /// </summary>
        public string DefaultAlternateIdContext
        {
            // A text setting read and written through its own native pair; the getter decodes with
            // ToStringFromText and the setter encodes with ToText, so both sides agree on
            // encoding.
            get
            {
                
                JAM.StartCall();

                IntPtr filename;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultAlternateIdContext(JAM.Lookup(Tag), out filename);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return JAM.ToStringFromText(filename);
            }

            set
            {
                // Setter uses the usual order for string inputs: encode, call, free, then throw on
                // a nonzero status.
                JAM.StartCall("assemblies");
                
                IntPtr filename = JAM.ToText(value);
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultAlternateIdContext(JAM.Lookup(Tag), filename);
                JAM.TextFree(filename);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the default value for the alternate ID type.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_DefaultAlternateIdType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultAlternateIdType(System.IntPtr builder, out IntPtr filename);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_DefaultAlternateIdType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultAlternateIdType(System.IntPtr builder, System.IntPtr filename);
        /// <summary>
        /// Returns the default value for the alternate ID type.
        /// </summary>
        public string DefaultAlternateIdType
        {
            // Stored separately from DefaultAlternateIdContext; writing one never changes the
            // other in this class.
            get
            {
                
                JAM.StartCall();

                IntPtr filename;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultAlternateIdType(JAM.Lookup(Tag), out filename);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return JAM.ToStringFromText(filename);
            }

            set
            {
                // The encoded value is freed right after the native call, before the status test,
                // so the failure path also releases it.
                JAM.StartCall("assemblies");
                
                IntPtr filename = JAM.ToText(value);
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultAlternateIdType(JAM.Lookup(Tag), filename);
                JAM.TextFree(filename);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the default value for Change Notice.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_DefaultChangeNotice", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultChangeNotice(System.IntPtr builder, out IntPtr defaultChangeNotice);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_DefaultChangeNotice", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultChangeNotice(System.IntPtr builder, System.IntPtr defaultChangeNotice);
        /// <summary>
        /// Returns the default value for Change Notice.
        /// </summary>
        public string DefaultChangeNotice
        {
            // Unlike the neighbouring string properties, this one uses the locale helpers
            // ToStringFromLocale, ToLocaleString and FreeLocaleString instead of the text helpers,
            // and its setter passes no argument to JAM.StartCall.
            get
            {
                
                JAM.StartCall();

                IntPtr defaultChangeNotice;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultChangeNotice(JAM.Lookup(Tag), out defaultChangeNotice);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // Decoded with ToStringFromLocale to match the setter's ToLocaleString; using the
                // text helper here would read the value in a different encoding.
                return JAM.ToStringFromLocale(defaultChangeNotice);
            }

            set
            {
                JAM.StartCall();
                
                // Encoded with the locale helper, and therefore freed with FreeLocaleString rather
                // than TextFree.
                IntPtr defaultChangeNotice = JAM.ToLocaleString(value);
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultChangeNotice(JAM.Lookup(Tag), defaultChangeNotice);
                // Released before the status check, as with the other string inputs, so a failing
                // native call does not leave the buffer allocated.
                JAM.FreeLocaleString(defaultChangeNotice);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the default value for the description.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_DefaultDescription", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultDescription(System.IntPtr builder, out IntPtr defaultDescription);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_DefaultDescription", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultDescription(System.IntPtr builder, System.IntPtr defaultDescription);
        /// <summary>
        /// Returns the default value for the description.
        /// </summary>
        public string DefaultDescription
        {
            // Read on every access from the native builder; the getter and setter use the text
            // helpers, so the value round-trips without changing encoding.
            get
            {
                
                JAM.StartCall();

                IntPtr defaultDescription;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultDescription(JAM.Lookup(Tag), out defaultDescription);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return JAM.ToStringFromText(defaultDescription);
            }

            set
            {
                // Passes "assemblies" to JAM.StartCall like the other setters in this class, then
                // encodes, calls, frees and checks the status in that order.
                JAM.StartCall("assemblies");
                
                IntPtr defaultDescription = JAM.ToText(value);
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultDescription(JAM.Lookup(Tag), defaultDescription);
                JAM.TextFree(defaultDescription);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the default item type.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_DefaultItemType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultItemType(System.IntPtr builder, out IntPtr defaultItemType);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_DefaultItemType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultItemType(System.IntPtr builder, System.IntPtr defaultItemType);
        /// <summary>
        /// Returns the default item type.
        /// </summary>
        public string DefaultItemType
        {
            // Stored on the native builder independently of UseItemTypeFromPartFile; writing one
            // does not change the other in this class.
            get
            {
                
                JAM.StartCall();

                IntPtr defaultItemType;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultItemType(JAM.Lookup(Tag), out defaultItemType);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return JAM.ToStringFromText(defaultItemType);
            }

            set
            {
                // The item type string is sent as native text and freed before the status check,
                // so an exception here still releases it.
                JAM.StartCall("assemblies");
                
                IntPtr defaultItemType = JAM.ToText(value);
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultItemType(JAM.Lookup(Tag), defaultItemType);
                JAM.TextFree(defaultItemType);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the default value for the name.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_DefaultName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultName(System.IntPtr builder, out IntPtr defaultName);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_DefaultName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultName(System.IntPtr builder, System.IntPtr defaultName);
        /// <summary>
        /// Returns the default value for the name.
        /// </summary>
        public string DefaultName
        {
            // Another text setting held natively; no managed copy exists, so reading it twice
            // makes two native calls.
            get
            {
                
                JAM.StartCall();

                IntPtr defaultName;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultName(JAM.Lookup(Tag), out defaultName);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return JAM.ToStringFromText(defaultName);
            }

            set
            {
                JAM.StartCall("assemblies");
                
                IntPtr defaultName = JAM.ToText(value);
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultName(JAM.Lookup(Tag), defaultName);
                JAM.TextFree(defaultName);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the default value for the designated owning group.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_DefaultOwningGroup", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultOwningGroup(System.IntPtr builder, out IntPtr defaultOwningGroup);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_DefaultOwningGroup", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultOwningGroup(System.IntPtr builder, System.IntPtr defaultOwningGroup);
        /// <summary>
        /// Returns the default value for the designated owning group.
        /// </summary>
        public string DefaultOwningGroup
        {
            // Read through its own native getter each time; the setter below follows the same
            // encode, call, free, check order as the other string setters.
            get
            {
                
                JAM.StartCall();

                IntPtr defaultOwningGroup;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultOwningGroup(JAM.Lookup(Tag), out defaultOwningGroup);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return JAM.ToStringFromText(defaultOwningGroup);
            }

            set
            {
                JAM.StartCall("assemblies");
                
                IntPtr defaultOwningGroup = JAM.ToText(value);
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultOwningGroup(JAM.Lookup(Tag), defaultOwningGroup);
                JAM.TextFree(defaultOwningGroup);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the default value for the designated owning user.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_DefaultOwningUser", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultOwningUser(System.IntPtr builder, out IntPtr defaultOwningUser);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_DefaultOwningUser", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultOwningUser(System.IntPtr builder, System.IntPtr defaultOwningUser);
        /// <summary>
        /// Returns the default value for the designated owning user.
        /// </summary>
        public string DefaultOwningUser
        {
            // Held on the native builder like DefaultOwningGroup but through a separate native
            // pair, so the two values are independent.
            get
            {
                
                JAM.StartCall();

                IntPtr defaultOwningUser;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_DefaultOwningUser(JAM.Lookup(Tag), out defaultOwningUser);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return JAM.ToStringFromText(defaultOwningUser);
            }

            set
            {
                JAM.StartCall("assemblies");
                
                IntPtr defaultOwningUser = JAM.ToText(value);
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_DefaultOwningUser(JAM.Lookup(Tag), defaultOwningUser);
                JAM.TextFree(defaultOwningUser);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns Include Component Parts flag status. 
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_IncludeComponentParts", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_IncludeComponentParts(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool includeComponentParts);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_IncludeComponentParts", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_IncludeComponentParts(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] bool includeComponentParts);
        /// <summary>
        /// Returns Include Component Parts flag status. 
        /// </summary>
        public bool IncludeComponentParts
        {
            // Boolean read as one byte per the I1 attribute; the flag is only stored and returned
            // here and is not applied to parts already added in this class.
            get
            {
                
                JAM.StartCall();

                bool includeComponentParts;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_IncludeComponentParts(JAM.Lookup(Tag), out includeComponentParts);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return includeComponentParts;
            }

            // Writes the flag with the "assemblies" argument to JAM.StartCall; failure surfaces as
            // NXException and the flag is not cached locally.
            set
            {
                JAM.StartCall("assemblies");
                

                bool includeComponentParts = value;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_IncludeComponentParts(JAM.Lookup(Tag), includeComponentParts);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns Include Dependent Parts flag status.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_IncludeDependentParts", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_IncludeDependentParts(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool includeDependentParts);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_IncludeDependentParts", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_IncludeDependentParts(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] bool includeDependentParts);
        /// <summary>
        /// Returns Include Dependent Parts flag status.
        /// </summary>
        public bool IncludeDependentParts
        {
            // Stored separately from IncludeComponentParts; setting one flag calls only its own
            // native setter.
            get
            {
                
                JAM.StartCall();

                bool includeDependentParts;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_IncludeDependentParts(JAM.Lookup(Tag), out includeDependentParts);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return includeDependentParts;
            }

            set
            {
                JAM.StartCall("assemblies");
                

                bool includeDependentParts = value;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_IncludeDependentParts(JAM.Lookup(Tag), includeDependentParts);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns whether the operation should be aborted if the part is not checked out when it needs to be (CheckoutOption is Check out).
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_NotCheckedoutError", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_NotCheckedoutError(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool notCheckedoutError);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_NotCheckedoutError", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_NotCheckedoutError(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] bool notCheckedoutError);
        /// <summary>
        /// Returns whether the operation should be aborted if the part is not checked out when it needs to be (CheckoutOption is Check out).
        /// </summary>
        public bool NotCheckedoutError
        {
            // Read fresh from native state on each access; it is a separate setting from
            // CheckoutOption, even though the summary ties the two together.
            get
            {
                
                JAM.StartCall();

                bool notCheckedoutError;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_NotCheckedoutError(JAM.Lookup(Tag), out notCheckedoutError);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return notCheckedoutError;
            }

            set
            {
                JAM.StartCall("assemblies");
                

                bool notCheckedoutError = value;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_NotCheckedoutError(JAM.Lookup(Tag), notCheckedoutError);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the name of the number attribute.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_NumberAttr", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_NumberAttr(System.IntPtr builder, out IntPtr numberAttr);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_NumberAttr", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_NumberAttr(System.IntPtr builder, System.IntPtr numberAttr);
        /// <summary>
        /// Returns the name of the number attribute.
        /// </summary>
        public string NumberAttr
        {
            // Holds an attribute name as text; NumberingSource and RevisionAttr are separate
            // settings and are not touched by this property.
            get
            {
                
                JAM.StartCall();

                IntPtr numberAttr;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_NumberAttr(JAM.Lookup(Tag), out numberAttr);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return JAM.ToStringFromText(numberAttr);
            }

            set
            {
                JAM.StartCall("assemblies");
                
                IntPtr numberAttr = JAM.ToText(value);
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_NumberAttr(JAM.Lookup(Tag), numberAttr);
                JAM.TextFree(numberAttr);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns desired numbering source option.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_NumberingSource", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_NumberingSource(System.IntPtr builder, out PartOperationImportBuilder.NumberingSourceOption numberingSource);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_NumberingSource", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_NumberingSource(System.IntPtr builder, PartOperationImportBuilder.NumberingSourceOption numberingSource);
        /// <summary>
        /// Returns desired numbering source option.
        /// </summary>
        public PartOperationImportBuilder.NumberingSourceOption NumberingSource
        {
            // Holds a NumberingSourceOption by its integer; setting Attribute sends 2 and
            // OSFilename sends 1.
            get
            {
                
                JAM.StartCall();

                PartOperationImportBuilder.NumberingSourceOption numberingSource;
                // The native getter writes the integer straight into the enum, so an integer
                // outside 0 to 2 would be returned unchanged without a range check here.
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_NumberingSource(JAM.Lookup(Tag), out numberingSource);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return numberingSource;
            }

            set
            {
                JAM.StartCall("assemblies");
                

                PartOperationImportBuilder.NumberingSourceOption numberingSource = value;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_NumberingSource(JAM.Lookup(Tag), numberingSource);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the log file of interoperability operations to be written to.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_OutputLogFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_OutputLogFile(System.IntPtr builder, out IntPtr filename);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_OutputLogFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_OutputLogFile(System.IntPtr builder, System.IntPtr filename);
        /// <summary>
        /// Returns the log file of interoperability operations to be written to.
        /// </summary>
        public string OutputLogFile
        {
            // Text property whose getter decodes with ToStringFromText and whose setter encodes
            // with ToText; the managed object keeps no copy of the path.
            get
            {
                
                JAM.StartCall();

                IntPtr filename;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_OutputLogFile(JAM.Lookup(Tag), out filename);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return JAM.ToStringFromText(filename);
            }

            set
            {
                // Encoded, sent, freed, then checked, in that order, so the path buffer is
                // released whether or not the native setter succeeds.
                JAM.StartCall("assemblies");
                
                IntPtr filename = JAM.ToText(value);
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_OutputLogFile(JAM.Lookup(Tag), filename);
                JAM.TextFree(filename);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the prefix string used for conversion.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_PrefixStr", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_PrefixStr(System.IntPtr builder, out IntPtr prefixStr);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_PrefixStr", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_PrefixStr(System.IntPtr builder, System.IntPtr prefixStr);
        /// <summary>
        /// Returns the prefix string used for conversion.
        /// </summary>
        public string PrefixStr
        {
            // Held natively alongside SuffixStr, StringToReplace and ReplaceWithStr, each through
            // its own native pair; ConversionType does not read or change it in this class.
            get
            {
                
                JAM.StartCall();

                IntPtr prefixStr;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_PrefixStr(JAM.Lookup(Tag), out prefixStr);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return JAM.ToStringFromText(prefixStr);
            }

            set
            {
                JAM.StartCall("assemblies");
                
                IntPtr prefixStr = JAM.ToText(value);
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_PrefixStr(JAM.Lookup(Tag), prefixStr);
                JAM.TextFree(prefixStr);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the product interfaces setting.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_ProductInterfaces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_ProductInterfaces(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool productInterfaces);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_ProductInterfaces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_ProductInterfaces(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] bool productInterfaces);
        /// <summary>
        /// Returns the product interfaces setting.
        /// </summary>
        [Obsolete ("Deprecated in NX10.0.2.  It is no longer supported.")]
        public bool ProductInterfaces
        {
            // Marked Obsolete, so uses outside this class are flagged as deprecated, but the
            // accessors still call their native getter and setter in the usual way.
            get
            {
                
                JAM.StartCall();

                bool productInterfaces;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_ProductInterfaces(JAM.Lookup(Tag), out productInterfaces);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return productInterfaces;
            }

            set
            {
                JAM.StartCall("assemblies");
                

                bool productInterfaces = value;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_ProductInterfaces(JAM.Lookup(Tag), productInterfaces);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns whether JT data is published.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_PublishJTData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_PublishJTData(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool publishJTData);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_PublishJTData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_PublishJTData(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] bool publishJTData);
        /// <summary>
        /// Returns whether JT data is published.
        /// </summary>
        public bool PublishJTData
        {
            // Boolean read as one byte per the I1 attribute on its declaration; the value is not
            // cached and each read calls the native getter.
            get
            {
                
                JAM.StartCall();

                bool publishJTData;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_PublishJTData(JAM.Lookup(Tag), out publishJTData);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return publishJTData;
            }

            set
            {
                JAM.StartCall("assemblies");
                

                bool publishJTData = value;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_PublishJTData(JAM.Lookup(Tag), publishJTData);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns whether optional information is published.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_PublishOptionalInfo", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_PublishOptionalInfo(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool publishOptionalInfo);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_PublishOptionalInfo", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_PublishOptionalInfo(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] bool publishOptionalInfo);
        /// <summary>
        /// Returns whether optional information is published.
        /// </summary>
        public bool PublishOptionalInfo
        {
            // Stored separately from PublishJTData; each flag has its own native getter and setter
            // and setting one never writes the other.
            get
            {
                
                JAM.StartCall();

                bool publishOptionalInfo;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_PublishOptionalInfo(JAM.Lookup(Tag), out publishOptionalInfo);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return publishOptionalInfo;
            }

            set
            {
                JAM.StartCall("assemblies");
                

                bool publishOptionalInfo = value;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_PublishOptionalInfo(JAM.Lookup(Tag), publishOptionalInfo);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the replace with string.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_ReplaceWithStr", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_ReplaceWithStr(System.IntPtr builder, out IntPtr replaceWithStr);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_ReplaceWithStr", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_ReplaceWithStr(System.IntPtr builder, System.IntPtr replaceWithStr);
        /// <summary>
        /// Returns the replace with string.
        /// </summary>
        public string ReplaceWithStr
        {
            // Paired in use with StringToReplace but stored through a separate native call, so
            // writing one never changes the other in this class.
            get
            {
                
                JAM.StartCall();

                IntPtr replaceWithStr;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_ReplaceWithStr(JAM.Lookup(Tag), out replaceWithStr);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return JAM.ToStringFromText(replaceWithStr);
            }

            set
            {
                JAM.StartCall("assemblies");
                
                IntPtr replaceWithStr = JAM.ToText(value);
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_ReplaceWithStr(JAM.Lookup(Tag), replaceWithStr);
                JAM.TextFree(replaceWithStr);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the name of the revision attribute.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_RevisionAttr", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_RevisionAttr(System.IntPtr builder, out IntPtr revisionAttr);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_RevisionAttr", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_RevisionAttr(System.IntPtr builder, System.IntPtr revisionAttr);
        /// <summary>
        /// Returns the name of the revision attribute.
        /// </summary>
        public string RevisionAttr
        {
            // Holds an attribute name as native text; NumberAttr is a separate setting, and
            // NumberingSource does not alter either one here.
            get
            {
                
                JAM.StartCall();

                IntPtr revisionAttr;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_RevisionAttr(JAM.Lookup(Tag), out revisionAttr);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return JAM.ToStringFromText(revisionAttr);
            }

            set
            {
                JAM.StartCall("assemblies");
                
                IntPtr revisionAttr = JAM.ToText(value);
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_RevisionAttr(JAM.Lookup(Tag), revisionAttr);
                JAM.TextFree(revisionAttr);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the string to replace.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_StringToReplace", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_StringToReplace(System.IntPtr builder, out IntPtr stringToReplace);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_StringToReplace", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_StringToReplace(System.IntPtr builder, System.IntPtr stringToReplace);
        /// <summary>
        /// Returns the string to replace.
        /// </summary>
        public string StringToReplace
        {
            // Independent of ReplaceWithStr in this class; both are plain text settings encoded
            // with ToText and decoded with ToStringFromText.
            get
            {
                
                JAM.StartCall();

                IntPtr stringToReplace;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_StringToReplace(JAM.Lookup(Tag), out stringToReplace);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return JAM.ToStringFromText(stringToReplace);
            }

            set
            {
                JAM.StartCall("assemblies");
                
                IntPtr stringToReplace = JAM.ToText(value);
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_StringToReplace(JAM.Lookup(Tag), stringToReplace);
                JAM.TextFree(stringToReplace);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the suffix string used for conversion.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_SuffixStr", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_SuffixStr(System.IntPtr builder, out IntPtr suffixStr);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_SuffixStr", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_SuffixStr(System.IntPtr builder, System.IntPtr suffixStr);
        /// <summary>
        /// Returns the suffix string used for conversion.
        /// </summary>
        public string SuffixStr
        {
            // Held natively like PrefixStr; selecting a ConversionType does not copy, clear or
            // validate this string in managed code.
            get
            {
                
                JAM.StartCall();

                IntPtr suffixStr;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_SuffixStr(JAM.Lookup(Tag), out suffixStr);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return JAM.ToStringFromText(suffixStr);
            }

            set
            {
                JAM.StartCall("assemblies");
                
                IntPtr suffixStr = JAM.ToText(value);
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_SuffixStr(JAM.Lookup(Tag), suffixStr);
                JAM.TextFree(suffixStr);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns whether the arrangements are synchronized.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_SyncArrangements", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_SyncArrangements(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool syncArrangements);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_SyncArrangements", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_SyncArrangements(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] bool syncArrangements);
        /// <summary>
        /// Returns whether the arrangements are synchronized.
        /// </summary>
        [Obsolete ("Deprecated in NX10.0.2.  It is no longer supported.")]
        public bool SyncArrangements
        {
            // Marked Obsolete like ProductInterfaces, yet both accessors still forward to their
            // native entry points and throw on a nonzero status.
            get
            {
                
                JAM.StartCall();

                bool syncArrangements;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_SyncArrangements(JAM.Lookup(Tag), out syncArrangements);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return syncArrangements;
            }

            set
            {
                JAM.StartCall("assemblies");
                

                bool syncArrangements = value;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_SyncArrangements(JAM.Lookup(Tag), syncArrangements);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns whether the item type is taken from the part file.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_UseItemTypeFromPartFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_UseItemTypeFromPartFile(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool useItemTypeFromPartFile);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_UseItemTypeFromPartFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_UseItemTypeFromPartFile(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] bool useItemTypeFromPartFile);
        /// <summary>
        /// Returns whether the item type is taken from the part file.
        /// </summary>
        public bool UseItemTypeFromPartFile
        {
            // The only property getter in this class that passes "assemblies" to JAM.StartCall,
            // the same argument its setter uses.
            get
            {
                
                JAM.StartCall("assemblies");

                bool useItemTypeFromPartFile;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_UseItemTypeFromPartFile(JAM.Lookup(Tag), out useItemTypeFromPartFile);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return useItemTypeFromPartFile;
            }

            set
            {
                JAM.StartCall("assemblies");
                

                bool useItemTypeFromPartFile = value;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_UseItemTypeFromPartFile(JAM.Lookup(Tag), useItemTypeFromPartFile);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Whether the import operation should be halted if the import validation fails.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_ValidationAbortImportOnFail", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationAbortImportOnFail(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool validationAbortImportOnFail);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_ValidationAbortImportOnFail", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationAbortImportOnFail(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] bool validationAbortImportOnFail);
        /// <summary>
        /// Whether the import operation should be halted if the import validation fails.
        /// </summary>
        public bool ValidationAbortImportOnFail
        {
            // Read fresh from native state each time; this flag is separate from ValidationMode,
            // and setting it does not change the mode.
            get
            {
                
                JAM.StartCall();

                bool validationAbortImportOnFail;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationAbortImportOnFail(JAM.Lookup(Tag), out validationAbortImportOnFail);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return validationAbortImportOnFail;
            }

            set
            {
                JAM.StartCall("assemblies");
                

                bool validationAbortImportOnFail = value;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationAbortImportOnFail(JAM.Lookup(Tag), validationAbortImportOnFail);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the validation mode.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_ValidationMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationMode(System.IntPtr builder, out PartOperationImportBuilder.Validation validationMode);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_ValidationMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationMode(System.IntPtr builder, PartOperationImportBuilder.Validation validationMode);
        /// <summary>
        /// Returns the validation mode.
        /// </summary>
        public PartOperationImportBuilder.Validation ValidationMode
        {
            // Holds a Validation value by its integer; for example setting RunValidation sends 2
            // and Default sends 4, and the native getter writes the integer back without a range
            // check here.
            get
            {
                
                JAM.StartCall();

                PartOperationImportBuilder.Validation validationMode;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationMode(JAM.Lookup(Tag), out validationMode);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return validationMode;
            }

            set
            {
                JAM.StartCall("assemblies");
                

                PartOperationImportBuilder.Validation validationMode = value;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationMode(JAM.Lookup(Tag), validationMode);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Whether validation rule set files are browsed in NX Server file locations or on Teamcenter Server.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_ValidationRuleSetBrowseOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationRuleSetBrowseOption(System.IntPtr builder, out PartOperationImportBuilder.ValidationRuleSetFileBrowseOption validationRuleSetBrowseOption);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_ValidationRuleSetBrowseOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationRuleSetBrowseOption(System.IntPtr builder, PartOperationImportBuilder.ValidationRuleSetFileBrowseOption validationRuleSetBrowseOption);
        /// <summary>
        /// Whether validation rule set files are browsed in NX Server file locations or on Teamcenter Server.
        /// </summary>
        public PartOperationImportBuilder.ValidationRuleSetFileBrowseOption ValidationRuleSetBrowseOption
        {
            // Holds a ValidationRuleSetFileBrowseOption by its integer, 0 for Native and 1 for
            // Teamcenter; the file chosen is stored separately in ValidationRuleSetFile.
            get
            {
                
                JAM.StartCall();

                PartOperationImportBuilder.ValidationRuleSetFileBrowseOption validationRuleSetBrowseOption;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationRuleSetBrowseOption(JAM.Lookup(Tag), out validationRuleSetBrowseOption);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return validationRuleSetBrowseOption;
            }

            set
            {
                JAM.StartCall("assemblies");
                

                PartOperationImportBuilder.ValidationRuleSetFileBrowseOption validationRuleSetBrowseOption = value;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationRuleSetBrowseOption(JAM.Lookup(Tag), validationRuleSetBrowseOption);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns the validation rule set file.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_ValidationRuleSetFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationRuleSetFile(System.IntPtr builder, out IntPtr filename);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_ValidationRuleSetFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationRuleSetFile(System.IntPtr builder, System.IntPtr filename);
        /// <summary>
        /// Returns the validation rule set file.
        /// </summary>
        public string ValidationRuleSetFile
        {
            // Text property for the rule-set file; it is stored separately from
            // ValidationRuleSetBrowseOption, and neither setter changes the other value in this
            // class.
            get
            {
                
                JAM.StartCall();

                IntPtr filename;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationRuleSetFile(JAM.Lookup(Tag), out filename);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return JAM.ToStringFromText(filename);
            }

            set
            {
                JAM.StartCall("assemblies");
                
                IntPtr filename = JAM.ToText(value);
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationRuleSetFile(JAM.Lookup(Tag), filename);
                JAM.TextFree(filename);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns whether outdated parts should be treated as passing during validation.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_ValidationTreatOutdatedAsPass", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationTreatOutdatedAsPass(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool validationTreatOutdatedAsPass);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_ValidationTreatOutdatedAsPass", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationTreatOutdatedAsPass(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] bool validationTreatOutdatedAsPass);
        /// <summary>
        /// Returns whether outdated parts should be treated as passing during validation.
        /// </summary>
        public bool ValidationTreatOutdatedAsPass
        {
            // Boolean read as one byte per the I1 attribute; it is independent of
            // ValidationTreatWarningAsPass and ValidationAbortImportOnFail, each having its own
            // native pair.
            get
            {
                
                JAM.StartCall();

                bool validationTreatOutdatedAsPass;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationTreatOutdatedAsPass(JAM.Lookup(Tag), out validationTreatOutdatedAsPass);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return validationTreatOutdatedAsPass;
            }

            set
            {
                JAM.StartCall("assemblies");
                

                bool validationTreatOutdatedAsPass = value;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationTreatOutdatedAsPass(JAM.Lookup(Tag), validationTreatOutdatedAsPass);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns whether warnings should be treated as passing during validation.
        /// </summary>

        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_get_ValidationTreatWarningAsPass", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationTreatWarningAsPass(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool validationTreatWarningAsPass);
        [DllImport ("libugmr", EntryPoint="XJA_PART_OPERATION_IMPORT_BUILDER_set_ValidationTreatWarningAsPass", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationTreatWarningAsPass(System.IntPtr builder, [MarshalAs (UnmanagedType.I1)] bool validationTreatWarningAsPass);
        /// <summary>
        /// Returns whether warnings should be treated as passing during validation.
        /// </summary>
        public bool ValidationTreatWarningAsPass
        {
            // Last of the validation switches; like the others it is read from and written to the
            // native builder on every access, with a nonzero status turned into NXException by
            // both accessors.
            get
            {
                
                JAM.StartCall();

                bool validationTreatWarningAsPass;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_get_ValidationTreatWarningAsPass(JAM.Lookup(Tag), out validationTreatWarningAsPass);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return validationTreatWarningAsPass;
            }

            set
            {
                JAM.StartCall("assemblies");
                

                bool validationTreatWarningAsPass = value;
                int __funcReturn = JA_PART_OPERATION_IMPORT_BUILDER_set_ValidationTreatWarningAsPass(JAM.Lookup(Tag), validationTreatWarningAsPass);

                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
    }
}
