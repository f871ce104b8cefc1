/*
 * Sets up an import of fields from a file. Callers choose the file, a filter mode and filter
 * string, a conflict strategy, a prepend string and whether folders come along, then inspect the
 * input's fields by zero-based index and set an action for each. Every member turns this builder's
 * tag into a native pointer with JAM.Lookup, calls StartCall and SetLicenseContext, makes one
 * libfields call and throws NXException on a nonzero status. Strings cross as locale-encoded
 * pointers that setters allocate and free around each call. No setting is cached here; all of them
 * live in the native builder.
 */
namespace NXOpen.Fields
{
    /// <summary>
    /// Represents an ImportBuilder
    /// </summary>
    public partial class ImportBuilder : NXOpen.Builder
    {
        #region Plumbing
#if NXOPEN_REPEAT // repeat: ImportBuilder.JA_IMPORT_BUILDER_SetImportAction is built from its other declaration in this class
        /// <summary>
        /// Unlike the FieldVariable and FieldWrapper exports, every ImportBuilder export takes the
        /// builder as an IntPtr, so each call site passes JAM.Lookup(this.Tag) rather than the tag.
        /// This first pair of per-field exports carries the action as a bare int, while the Nth
        /// pair further down carries the ActionType enum; both pairs index fields from 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_SetImportAction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_SetImportAction(System.IntPtr builder, int nthField, int action);
#endif
#if NXOPEN_REPEAT // repeat: ImportBuilder.JA_IMPORT_BUILDER_GetImportAction is built from its other declaration in this class
        /// <summary>
        /// The action comes back through an int out parameter, not ActionType, so the managed side
        /// never interprets it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_GetImportAction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_GetImportAction(System.IntPtr builder, int nthField, out int action);
#endif
        /// <summary>
        /// The indexed exports address fields 0 through numberOfFields - 1. For a table whose
        /// header row holds X and Y, the count is 2 and the indices are 0 for X and 1 for Y.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_GetNumFields", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_GetNumFields(System.IntPtr builder, out int numberOfFields);
        /// <summary>
        /// ActionType is marshaled by value as its underlying int, so Import = 0, DontImport = 1,
        /// ImportAppend = 2, Replace = 3, BackupAndReplace = 4 and ImportPrepend = 5 must keep
        /// those numbers to line up with what native code reads; inserting a member in the middle
        /// would shift every later meaning.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_SetNthImportAction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_SetNthImportAction(System.IntPtr builder, int nthField, NXOpen.Fields.ImportBuilder.ActionType action);
        /// <summary>
        /// The marshaller does not validate an out enum, so a native value outside 0 to 5 would
        /// reach callers as an unnamed ActionType instead of an error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_GetNthImportAction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_GetNthImportAction(System.IntPtr builder, int nthField, out NXOpen.Fields.ImportBuilder.ActionType action);
        /// <summary>
        /// The field name comes back as a raw pointer, which GetNthFieldName converts only after a
        /// zero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_GetNthFieldName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_GetNthFieldName(System.IntPtr builder, int nthField, out System.IntPtr importFieldName);
        /// <summary>
        /// ConflictType also crosses as an int. NoConflict is 0 and the rest come in pairs, each
        /// "in use" member one above its plain form: 1 and 2 for name-only, 3 and 4 for compatible
        /// variable, 5 and 6 for incompatible variable. Renumbering would break both that pairing
        /// and the match with native values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_GetNthConflictType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_GetNthConflictType(System.IntPtr builder, int nthField, out NXOpen.Fields.ImportBuilder.ConflictType conflict);
#if NXOPEN_REPEAT // repeat: ImportBuilder.JA_IMPORT_BUILDER_get_ConflictResolutionStrategy is built from its other declaration in this class
        /// <summary>
        /// ImportConflictStrategy is read through this out parameter and written through the next
        /// export by value; both directions use AppendtoImportedFieldName = 0,
        /// PrependStringtoImportedFieldName = 1 and UserSpecifiedReplaceandorRename = 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_get_ConflictResolutionStrategy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_get_ConflictResolutionStrategy(System.IntPtr builder, out NXOpen.Fields.ImportBuilder.ImportConflictStrategy conflictResolutionStrategy);
#endif
#if NXOPEN_REPEAT // repeat: ImportBuilder.JA_IMPORT_BUILDER_set_ConflictResolutionStrategy is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_set_ConflictResolutionStrategy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_set_ConflictResolutionStrategy(System.IntPtr builder, NXOpen.Fields.ImportBuilder.ImportConflictStrategy conflictResolutionStrategy);
#endif
#if NXOPEN_REPEAT // repeat: ImportBuilder.JA_IMPORT_BUILDER_get_FilterOptions is built from its other declaration in this class
        /// <summary>
        /// ImportFilter crosses the same way in both directions, from All = 0 for no filtering up
        /// to FilterbyIndependentVariableName = 8.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_get_FilterOptions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_get_FilterOptions(System.IntPtr builder, out NXOpen.Fields.ImportBuilder.ImportFilter filterOptions);
#endif
#if NXOPEN_REPEAT // repeat: ImportBuilder.JA_IMPORT_BUILDER_set_FilterOptions is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_set_FilterOptions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_set_FilterOptions(System.IntPtr builder, NXOpen.Fields.ImportBuilder.ImportFilter filterOptions);
#endif
#if NXOPEN_REPEAT // repeat: ImportBuilder.JA_IMPORT_BUILDER_get_FilterString is built from its other declaration in this class
        /// <summary>
        /// The string exports use IntPtr instead of string parameters, so the CharSet.Ansi setting
        /// has no effect on them; the property bodies encode with JAM.ToLocaleString and decode
        /// with JAM.ToStringFromLocale themselves.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_get_FilterString", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_get_FilterString(System.IntPtr builder, out System.IntPtr filterString);
#endif
#if NXOPEN_REPEAT // repeat: ImportBuilder.JA_IMPORT_BUILDER_set_FilterString is built from its other declaration in this class
        /// <summary>
        /// The setter frees the buffer it passes here right after this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_set_FilterString", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_set_FilterString(System.IntPtr builder, System.IntPtr filterString);
#endif
#if NXOPEN_REPEAT // repeat: ImportBuilder.JA_IMPORT_BUILDER_get_ImportField is built from its other declaration in this class
        /// <summary>
        /// The import field travels as a tag: the property maps it with NXObjectManager.Get on read
        /// and sends tag 0 for null on write.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_get_ImportField", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_get_ImportField(System.IntPtr builder, out NXOpen.Tag importField);
#endif
#if NXOPEN_REPEAT // repeat: ImportBuilder.JA_IMPORT_BUILDER_set_ImportField is built from its other declaration in this class
        /// <summary>
        /// The tag is passed by value; tag 0 is what the property setter sends for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_set_ImportField", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_set_ImportField(System.IntPtr builder, NXOpen.Tag importField);
#endif
#if NXOPEN_REPEAT // repeat: ImportBuilder.JA_IMPORT_BUILDER_get_ImportFile is built from its other declaration in this class
        /// <summary>
        /// The file-name pair follows the same pattern as the filter string: a pointer comes out on
        /// get, and a temporary locale buffer goes in on set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_get_ImportFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_get_ImportFile(System.IntPtr builder, out System.IntPtr filename);
#endif
#if NXOPEN_REPEAT // repeat: ImportBuilder.JA_IMPORT_BUILDER_set_ImportFile is built from its other declaration in this class
        /// <summary>
        /// Receives a pointer to the setter's temporary locale buffer, not a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_set_ImportFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_set_ImportFile(System.IntPtr builder, System.IntPtr filename);
#endif
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_get_ImportFolders", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_get_ImportFolders(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool importFolders);
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_set_ImportFolders", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_set_ImportFolders(System.IntPtr builder, bool importFolders);
#if NXOPEN_REPEAT // repeat: ImportBuilder.JA_IMPORT_BUILDER_get_PrependString is built from its other declaration in this class
        /// <summary>
        /// The prepend-string pair is the last of the string exports and is handled exactly like
        /// FilterString and ImportFile.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_get_PrependString", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_get_PrependString(System.IntPtr builder, out System.IntPtr prependString);
#endif
#if NXOPEN_REPEAT // repeat: ImportBuilder.JA_IMPORT_BUILDER_set_PrependString is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libfields", EntryPoint = "XJA_IMPORT_BUILDER_set_PrependString", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_BUILDER_set_PrependString(System.IntPtr builder, System.IntPtr prependString);
#endif
        #endregion

        #region Construction
#if NXOPEN_REPEAT // repeat: ImportBuilder.ImportBuilder is built from its other declaration in this class
        /// <summary>
        /// The constructor is not public, so builders come from within this assembly or from
        /// derived types.
        /// </summary>
        protected internal ImportBuilder() {}
#endif

#if NXOPEN_REPEAT // repeat: ImportBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// The new modifier hides Builder's initialize rather than overriding it, and the body only
        /// forwards, so no builder-specific setup happens here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif
        #endregion

        /// <summary>
        /// Sets the individual action for an imported field. The given field number corresponds
        /// to the field names returned by method GetNthFieldName.
        /// Field numbers are zero-based. For a table containing data values {{'X'
        /// 'Y'},{1.0 2.0}} the Field Names are generated as 'X','Y' and nthField '0' is your 'X'.
        /// </summary>
        /// <param name="nthField"> (input) field number of the field names array </param>
        /// <param name="action"> (input) Action to be taken for this field </param>
        /// <NXDoc path="NXOpen.Fields.ImportBuilder.SetImportAction" fullname="void NXOpen.Fields.ImportBuilder.SetImportAction(int nthField, int action)" />
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Fields.ImportBuilder.SetNthImportAction instead.")]
        public void SetImportAction(int nthField, int action)
        {
            // As in the other wrappers, each member opens with StartCall and then
            // SetLicenseContext before its native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The int action is forwarded without any managed check. Only the native status
            // decides whether the index and the action value are accepted, and a rejected one
            // surfaces as the NXException below.
            int __jaRetVal = JA_IMPORT_BUILDER_SetImportAction(NXOpen.Utilities.JAM.Lookup(this.Tag), nthField, action);
            if (__jaRetVal != 0)
            {
                throw NXOpen.NXException.Create(__jaRetVal);
            }
        }

        /// <summary>
        /// Gets the individual action for an imported field. The given field number corresponds
        /// to the field names returned by method GetNthFieldName.
        /// Field numbers are zero-based. For a table containing data values {{'X'
        /// 'Y'},{1.0 2.0}} the Field Names are generated as 'X','Y' and nthField '0' is your 'X'.
        /// </summary>
        /// <param name="nthField"> (input) Field number of the field names array </param>
        /// <returns> action: (output) Action to be taken for this field </returns>
        /// <NXDoc path="NXOpen.Fields.ImportBuilder.GetImportAction" fullname="int NXOpen.Fields.ImportBuilder.GetImportAction(int nthField)" />
        [System.Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Fields.ImportBuilder.GetNthImportAction instead.")]
        public int GetImportAction(int nthField)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int action;
            // The action is returned as the native int, with no conversion to ActionType on this
            // side.
            int __jaRetVal = JA_IMPORT_BUILDER_GetImportAction(NXOpen.Utilities.JAM.Lookup(this.Tag), nthField, out action);
            if (__jaRetVal != 0)
            {
                throw NXOpen.NXException.Create(__jaRetVal);
            }
            return action;
        }

        /// <summary>
        /// Obtains the number of fields that are present in the input data for
        /// an import operation.
        /// </summary>
        /// <returns> numberOfFields: (output) Number of field names in the field names array </returns>
        /// <NXDoc path="NXOpen.Fields.ImportBuilder.GetNumFields" fullname="int NXOpen.Fields.ImportBuilder.GetNumFields()" />
        public int GetNumFields()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int numberOfFields;
            // The count is fetched again on each call rather than stored, so it reflects whatever
            // field list the native builder holds at that moment; a loop over fields uses it as
            // the exclusive upper bound for nthField.
            int __jaRetVal = JA_IMPORT_BUILDER_GetNumFields(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfFields);
            if (__jaRetVal != 0)
            {
                throw NXOpen.NXException.Create(__jaRetVal);
            }
            return numberOfFields;
        }

        /// <summary>
        /// The individual actions may be set for each field in an array of field names. This
        /// method sets that action for the nth entry in the field name array. The first field
        /// number is 0. For a table containing data values {{'X' 'Y'},{1.0 2.0}} the Field
        /// Names are generated as 'X','Y' and nthField '0' is your 'X'.
        /// </summary>
        /// <param name="nthField"> (input) field number of the field names array </param>
        /// <param name="action"> (input) Action to be taken for this field </param>
        /// <NXDoc path="NXOpen.Fields.ImportBuilder.SetNthImportAction" fullname="void NXOpen.Fields.ImportBuilder.SetNthImportAction(int nthField, NXOpen.Fields.ImportBuilder.ActionType action)" />
        public void SetNthImportAction(int nthField, NXOpen.Fields.ImportBuilder.ActionType action)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The parameter is typed as ActionType, but C# still allows an unchecked cast such as
            // (ActionType)9, and no managed check rejects it; the native status is the only guard.
            int __jaRetVal = JA_IMPORT_BUILDER_SetNthImportAction(NXOpen.Utilities.JAM.Lookup(this.Tag), nthField, action);
            if (__jaRetVal != 0)
            {
                throw NXOpen.NXException.Create(__jaRetVal);
            }
        }

        /// <summary>
        /// The individual actions may be set for each field in an array of field names. This
        /// method gets that action for the nth entry in the field name array. The first field
        /// number is 0. For a table containing data values {{'X' 'Y'},{1.0 2.0}} the Field
        /// Names are generated as 'X','Y' and nthField '0' is your 'X'.
        /// </summary>
        /// <param name="nthField"> (input) Field number of the field names array </param>
        /// <returns> action: (output) Action to be taken for this field </returns>
        /// <NXDoc path="NXOpen.Fields.ImportBuilder.GetNthImportAction" fullname="NXOpen.Fields.ImportBuilder.ActionType NXOpen.Fields.ImportBuilder.GetNthImportAction(int nthField)" />
        public NXOpen.Fields.ImportBuilder.ActionType GetNthImportAction(int nthField)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.Fields.ImportBuilder.ActionType action;
            // Example: after SetNthImportAction(1, ActionType.DontImport) on a two-column X Y
            // table, calling this with nthField 1 addresses the same Y entry.
            int __jaRetVal = JA_IMPORT_BUILDER_GetNthImportAction(NXOpen.Utilities.JAM.Lookup(this.Tag), nthField, out action);
            if (__jaRetVal != 0)
            {
                throw NXOpen.NXException.Create(__jaRetVal);
            }
            return action;
        }

        /// <summary>
        /// Returns the value for a given zero based field index. This value is set when the
        /// import builder reads import expression, filter string etc. For a table containing
        /// data values {{'X' 'Y'},{1.0 2.0}} the Field Names are generated as 'X','Y' and nthField
        /// '0' is your 'X'.
        /// </summary>
        /// <param name="nthField"> (input) Field number of the field names array </param>
        /// <returns> importFieldName: (output) Name of nthField of the importing fields array </returns>
        /// <NXDoc path="NXOpen.Fields.ImportBuilder.GetNthFieldName" fullname="string NXOpen.Fields.ImportBuilder.GetNthFieldName(int nthField)" />
        public string GetNthFieldName(int nthField)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.IntPtr importFieldName;
            // The out pointer is read only after the status check, so a failed call never has its
            // pointer converted.
            int __jaRetVal = JA_IMPORT_BUILDER_GetNthFieldName(NXOpen.Utilities.JAM.Lookup(this.Tag), nthField, out importFieldName);
            if (__jaRetVal != 0)
            {
                throw NXOpen.NXException.Create(__jaRetVal);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(importFieldName);
        }

        /// <summary>
        /// Returns the conflict value for a given zero based field index. This value is set
        /// when the import builder reads import expression, filter string etc.
        /// </summary>
        /// <param name="nthField"> (input) Field number of the field names array </param>
        /// <returns> conflict: (Output) ConflictType of the field at index nthField </returns>
        /// <NXDoc path="NXOpen.Fields.ImportBuilder.GetNthConflictType" fullname="NXOpen.Fields.ImportBuilder.ConflictType NXOpen.Fields.ImportBuilder.GetNthConflictType(int nthField)" />
        public NXOpen.Fields.ImportBuilder.ConflictType GetNthConflictType(int nthField)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.Fields.ImportBuilder.ConflictType conflict;
            // The same nthField indexes GetNthFieldName, GetNthConflictType and the Nth action
            // calls, so one index describes and controls one entry; for index 0 of an X Y table
            // these give X's name, its conflict and its action.
            int __jaRetVal = JA_IMPORT_BUILDER_GetNthConflictType(NXOpen.Utilities.JAM.Lookup(this.Tag), nthField, out conflict);
            if (__jaRetVal != 0)
            {
                throw NXOpen.NXException.Create(__jaRetVal);
            }
            return conflict;
        }

        /// <summary>
        /// Returns/Sets how conflicts are resolved.
        /// </summary>
        /// <value> conflictResolutionStrategy: (Input) (Output) Identifies how conflicts are resolved </value>
        /// <NXDoc path="NXOpen.Fields.ImportBuilder.ConflictResolutionStrategy" fullname="NXOpen.Fields.ImportBuilder.ImportConflictStrategy NXOpen.Fields.ImportBuilder.ConflictResolutionStrategy" />
        public NXOpen.Fields.ImportBuilder.ImportConflictStrategy ConflictResolutionStrategy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Fields.ImportBuilder.ImportConflictStrategy conflictResolutionStrategy;
                // The getter and setter reach the strategy through separate exports, and nothing
                // is cached here, so the native builder alone holds the value.
                int __jaRetVal = JA_IMPORT_BUILDER_get_ConflictResolutionStrategy(NXOpen.Utilities.JAM.Lookup(this.Tag), out conflictResolutionStrategy);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
                return conflictResolutionStrategy;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The value is copied to a local and forwarded without checks. Assigning
                // UserSpecifiedReplaceandorRename sends 2, and an unnamed value cast from an int
                // would be sent just the same.
                NXOpen.Fields.ImportBuilder.ImportConflictStrategy _tmp_value = value;
                int __jaRetVal = JA_IMPORT_BUILDER_set_ConflictResolutionStrategy(NXOpen.Utilities.JAM.Lookup(this.Tag), _tmp_value);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
            }
        }

        /// <summary>
        /// Returns/Sets how field is to be imported.
        /// </summary>
        /// <value> filterOptions: (Input) (Output) Identifies how the field is to be imported. </value>
        /// <NXDoc path="NXOpen.Fields.ImportBuilder.FilterOptions" fullname="NXOpen.Fields.ImportBuilder.ImportFilter NXOpen.Fields.ImportBuilder.FilterOptions" />
        public NXOpen.Fields.ImportBuilder.ImportFilter FilterOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Fields.ImportBuilder.ImportFilter filterOptions;
                int __jaRetVal = JA_IMPORT_BUILDER_get_FilterOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out filterOptions);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
                return filterOptions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Fields.ImportBuilder.ImportFilter _tmp_value = value;
                // As with the strategy, the mode is sent unchecked. It goes through its own
                // export, separate from FilterString's, so each of the two properties is set only
                // by its own call.
                int __jaRetVal = JA_IMPORT_BUILDER_set_FilterOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), _tmp_value);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
            }
        }

        /// <summary>
        /// Returns/Sets what the filter is to be based on. Must be Filter By Name or Filter
        /// By Domain NXOpen.Fields.ImportBuilder::FilterOptions
        /// </summary>
        /// <value> filterString: (Input) (Output) filter-string to use on the filter operation </value>
        /// <NXDoc path="NXOpen.Fields.ImportBuilder.FilterString" fullname="string NXOpen.Fields.ImportBuilder.FilterString" />
        public string FilterString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr filterString;
                // A failed call throws before the pointer is touched; a successful one converts
                // the locale-encoded text to a managed string.
                int __jaRetVal = JA_IMPORT_BUILDER_get_FilterString(NXOpen.Utilities.JAM.Lookup(this.Tag), out filterString);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(filterString);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // ToLocaleString makes an unmanaged, locale-encoded copy of value for the native
                // call; the ImportFile and PrependString setters use the same temporary-buffer
                // pattern.
                System.IntPtr _tmp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jaRetVal = JA_IMPORT_BUILDER_set_FilterString(NXOpen.Utilities.JAM.Lookup(this.Tag), _tmp_value);
                // The buffer is freed before the status check, so it is released on both the
                // success and the failure path; moving this line below the if would leak it every
                // time the status is nonzero.
                NXOpen.Utilities.JAM.FreeLocaleString(_tmp_value);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
            }
        }

        /// <summary>
        /// State variable controls details and operation of the import. This single state variable
        /// controls how fields are imported and what to do when there is a name conflict with
        /// an existing field. Setting the import field to null is the same as setting it to
        /// the invalid field (i.e. simply not calling this method).
        /// </summary>
        /// <value> importField: (Input) (Output) Importing Field </value>
        /// <NXDoc path="NXOpen.Fields.ImportBuilder.ImportField" fullname="NXOpen.Fields.Field NXOpen.Fields.ImportBuilder.ImportField" />
        [System.Obsolete("Deprecated in NX1980.0.0.  No replacement.")]
        public NXOpen.Fields.Field ImportField
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag importField;
                // The field arrives as a tag and is mapped with NXObjectManager.Get; the cast to
                // Field throws InvalidCastException if the mapped object is some other type.
                int __jaRetVal = JA_IMPORT_BUILDER_get_ImportField(NXOpen.Utilities.JAM.Lookup(this.Tag), out importField);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
                return (NXOpen.Fields.Field)NXOpen.Utilities.NXObjectManager.Get(importField);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Fields.Field _tmp_value = value;
                // Casting to object makes the null test a reference comparison, skipping any ==
                // overload on Field, so a null value is sent as tag 0 and its Tag is never read.
                int __jaRetVal = JA_IMPORT_BUILDER_set_ImportField(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)_tmp_value == null ? (NXOpen.Tag)0 : _tmp_value.Tag);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
            }
        }

        /// <summary>
        /// Returns/Sets the name of import file. This is the file to import.
        /// </summary>
        /// <value> filename: (Input) (Output) Name of import file </value>
        /// <NXDoc path="NXOpen.Fields.ImportBuilder.ImportFile" fullname="string NXOpen.Fields.ImportBuilder.ImportFile" />
        public string ImportFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr filename;
                int __jaRetVal = JA_IMPORT_BUILDER_get_ImportFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out filename);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
                // Returns the native file name converted from locale encoding; nothing here checks
                // that the file exists.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Any path string is accepted here. Only the native call can reject it, through
                // its status, and the temporary buffer is freed before that status is acted on.
                System.IntPtr _tmp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jaRetVal = JA_IMPORT_BUILDER_set_ImportFile(NXOpen.Utilities.JAM.Lookup(this.Tag), _tmp_value);
                NXOpen.Utilities.JAM.FreeLocaleString(_tmp_value);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
            }
        }

        /// <summary>
        /// Returns/Sets if the folders information stored in the file is to be imported or
        /// not.
        /// </summary>
        /// <value> importFolders: (Input) (Output) Indicates whether to import folders or not </value>
        /// <NXDoc path="NXOpen.Fields.ImportBuilder.ImportFolders" fullname="bool NXOpen.Fields.ImportBuilder.ImportFolders" />
        public bool ImportFolders
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool importFolders;
                // importFolders is declared with one-byte marshaling on its export, so native code
                // writes a single byte and any nonzero byte reads as true.
                int __jaRetVal = JA_IMPORT_BUILDER_get_ImportFolders(NXOpen.Utilities.JAM.Lookup(this.Tag), out importFolders);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
                return importFolders;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool _tmp_value = value;
                // The flag is copied to a local and sent through the set export; reading
                // ImportFolders back goes through a separate export.
                int __jaRetVal = JA_IMPORT_BUILDER_set_ImportFolders(NXOpen.Utilities.JAM.Lookup(this.Tag), _tmp_value);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
            }
        }

        /// <summary>
        /// Returns/Sets the prepend string for the imported fields
        /// </summary>
        /// <value> prependString: (Input) (Output) String to prepend to names of fields or variables </value>
        /// <NXDoc path="NXOpen.Fields.ImportBuilder.PrependString" fullname="string NXOpen.Fields.ImportBuilder.PrependString" />
        public string PrependString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr prependString;
                // The prepend string is fetched from the native builder on every read, and each
                // read returns a new managed string.
                int __jaRetVal = JA_IMPORT_BUILDER_get_PrependString(NXOpen.Utilities.JAM.Lookup(this.Tag), out prependString);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(prependString);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // As in the other string setters, only a temporary unmanaged copy reaches native
                // code, and it is freed right after the call.
                System.IntPtr _tmp_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jaRetVal = JA_IMPORT_BUILDER_set_PrependString(NXOpen.Utilities.JAM.Lookup(this.Tag), _tmp_value);
                NXOpen.Utilities.JAM.FreeLocaleString(_tmp_value);
                if (__jaRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaRetVal);
                }
            }
        }


#if NXOPEN_REPEAT // repeat: ImportBuilder.ActionType is built from its other declaration in this class
        /// <summary>
        /// Actions that may be taken for an imported field
        /// </summary>
        /// <NXDoc path="NXOpen.Fields.ImportBuilder.ActionType" fullname="enum NXOpen.Fields.ImportBuilder.ActionType" />
        public enum ActionType
        {
            /// <summary>
            /// Import field
            /// </summary>
            Import = 0,
            /// <summary>
            /// Do not import field
            /// </summary>
            DontImport = 1,
            /// <summary>
            /// Import field; append is in ImportExtraParameters
            /// </summary>
            ImportAppend = 2,
            /// <summary>
            /// Replace field
            /// </summary>
            Replace = 3,
            /// <summary>
            /// Backup original field to a folder and replace
            /// </summary>
            BackupAndReplace = 4,
            /// <summary>
            /// Import field; prepend is in ImportExtraParameters
            /// </summary>
            ImportPrepend = 5
        }
#endif

#if NXOPEN_REPEAT // repeat: ImportBuilder.ConflictType is built from its other declaration in this class
        /// <summary>
        /// Conflict types
        /// </summary>
        /// <NXDoc path="NXOpen.Fields.ImportBuilder.ConflictType" fullname="enum NXOpen.Fields.ImportBuilder.ConflictType" />
        public enum ConflictType
        {
            /// <summary>
            /// No conflict
            /// </summary>
            NoConflict = 0,
            /// <summary>
            /// Name only
            /// </summary>
            NameOnlyConflict = 1,
            /// <summary>
            /// Name only in use
            /// </summary>
            NameOnlyConflictInUse = 2,
            /// <summary>
            /// Compatible variable
            /// </summary>
            CompatibleVariableConflict = 3,
            /// <summary>
            /// Compatible variable in use
            /// </summary>
            CompatibleVariableConflictInUse = 4,
            /// <summary>
            /// Incompatible variable
            /// </summary>
            IncompatibleVariableConflict = 5,
            /// <summary>
            /// Incompatible variable in use
            /// </summary>
            IncompatibleVariableConflictInUse = 6
        }
#endif

#if NXOPEN_REPEAT // repeat: ImportBuilder.ImportConflictStrategy is built from its other declaration in this class
        /// <summary>
        /// For Import expressions only, this option specifies how field name
        /// conflicts are to be resolved.  This option applies only to importing fields.  This
        /// option is always ignored when importing a filtered set of files (see the FilterOptions
        /// methods).
        /// </summary>
        /// <NXDoc path="NXOpen.Fields.ImportBuilder.ImportConflictStrategy" fullname="enum NXOpen.Fields.ImportBuilder.ImportConflictStrategy" />
        public enum ImportConflictStrategy
        {
            /// <summary>
            /// Append to Imported Field Name
            /// </summary>
            AppendtoImportedFieldName = 0,
            /// <summary>
            /// Prepend String to Imported Field Name
            /// </summary>
            PrependStringtoImportedFieldName = 1,
            /// <summary>
            /// User Specified (Replace and/or Rename)
            /// </summary>
            UserSpecifiedReplaceandorRename = 2
        }
#endif

#if NXOPEN_REPEAT // repeat: ImportBuilder.ImportFieldStrategy is built from its other declaration in this class
        /// <summary>
        /// The most important characteristic of the import process is controlled
        /// by a single instance property named ImportField. The import process is controlled
        /// entirely by the presence itself of the import field, by the presence of subordinate
        /// Field Variables and by values stored with those Field Variables. The pseudo-fields
        /// are listed in order of precedence as this is the same order in which they are examined
        /// by the import algorithm.
        /// </summary>
        /// <NXDoc path="NXOpen.Fields.ImportBuilder.ImportFieldStrategy" fullname="enum NXOpen.Fields.ImportBuilder.ImportFieldStrategy" />
        public enum ImportFieldStrategy
        {
            /// <summary>
            /// skip the field to be imported if a conflict exists
            /// </summary>
            Skip = 0,
            /// <summary>
            /// rename the existing field to Imp1 before importing the field. subsequent
            /// renames are to Imp2, Imp3, etc.
            /// </summary>
            RenameExisting = 1,
            /// <summary>
            /// rename the imported field as it is imported. This is the default import
            /// method ie, the existing field is not changed in any way even if there is a conflict
            /// on the exiting fields.
            /// </summary>
            RenameImported = 2,
            /// <summary>
            /// Replace the existing field with the imported field
            /// </summary>
            Replace = 3,
            /// <summary>
            /// rename the existing field to Bkup1 and causes it to be imported into the
            /// ${TC_TEMP_DIR} directory. Then the field is imported. Subsequent renames of existing
            /// fields result in Bkup2, Bkup3, etc.
            /// </summary>
            BackupReplace = 4
        }
#endif

#if NXOPEN_REPEAT // repeat: ImportBuilder.ImportFilter is built from its other declaration in this class
        /// <summary>
        /// Represents the ImportFilter options
        /// </summary>
        /// <NXDoc path="NXOpen.Fields.ImportBuilder.ImportFilter" fullname="enum NXOpen.Fields.ImportBuilder.ImportFilter" />
        public enum ImportFilter
        {
            /// <summary>
            /// No filtering
            /// </summary>
            All = 0,
            /// <summary>
            /// Filter formula
            /// </summary>
            Formula = 1,
            /// <summary>
            /// Filter table
            /// </summary>
            Table = 2,
            /// <summary>
            /// Filter linked field
            /// </summary>
            LinkedField = 3,
            /// <summary>
            /// Filter table of fields in excel
            /// </summary>
            TableofFields = 4,
            /// <summary>
            /// Filter by name
            /// </summary>
            FilterbyName = 5,
            /// <summary>
            /// Filter by domain
            /// </summary>
            FilterbyDomain = 6,
            /// <summary>
            /// Filter by dependent variable name
            /// </summary>
            FilterbyDependentVariableName = 7,
            /// <summary>
            /// Filter by independent variable name
            /// </summary>
            FilterbyIndependentVariableName = 8
        }
#endif

    }
}
