using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    ///<summary>
    ///A builder for import options  <br> To obtain an instance of this class, refer to @link NXOpen.Fields.FieldManager @endlink  <br> </summary>
    public partial class ImportBuilder : Builder
    {
        #region Methods
        /// <summary>
        /// The members are numbered from 0 in the order declared, so the order must be kept stable
        /// for any native values.
        /// </summary>
        public enum ConflictType
        {
            ///<summary>
            ///No field conflict exists with the imported field  </summary>
            NoConflict,
            ///<summary>
            ///Name-only conflict exists with existing field  </summary>
            NameOnlyConflict,
            ///<summary>
            ///Name-only conflict exists with an existing field that is in use  </summary>
            NameOnlyConflictInUse,
            ///<summary>
            ///Variable-compatible conflict with existing field  </summary>
            CompatibleVariableConflict,
            ///<summary>
            ///Variable-compatible conflict with an existing field that is in use  </summary>
            CompatibleVariableConflictInUse,
            ///<summary>
            ///Variable-incompatible conflict with existing field  </summary>
            IncompatibleVariableConflict,
            ///<summary>
            ///Variable-incompatible conflict with an existing field that is in use  </summary>
            IncompatibleVariableConflictInUse
        }

        public enum ImportConflictStrategy
        {
            ///<summary>
            ///Append a string to the imported field name  </summary>
            AppendtoImportedFieldName = 0,
            ///<summary>
            ///Prepend a string to the imported field name  </summary>
            PrependStringtoImportedFieldName,
            ///<summary>
            ///The user specifies whether to replace and/or rename  </summary>
            UserSpecifiedReplaceandorRename
        }

        /// <summary>
        /// The values passed to SetImportAction are the integer forms of these members, so their
        /// numbering must not change.
        /// </summary>
        public enum ActionType
        {
            ///<summary>
            ///Import field  </summary>
            Import = 0,
            ///<summary>
            ///Do not import field  </summary>
            DontImport,
            ///<summary>
            ///Retain both fields  </summary>
            ImportAppend,
            ///<summary>
            ///Replace the existing field with the imported field  </summary>
            Replace,
            ///<summary>
            ///Backup the existing field and then replace with the imported field  </summary>
            BackupAndReplace,
            ///<summary>
            ///Import field using prepended name  </summary>
            ImportPrepend
        }
        public enum ImportFieldStrategy
        {
            ///<summary>
            ///Skip importing the field  </summary>
            Skip = 0,
            ///<summary>
            ///Rename an existing, conflicting field  </summary>
            RenameExisting,
            ///<summary>
            ///Rename the incoming, conflicting field  </summary>
            RenameImported,
            ///<summary>
            ///Replace an existing field  </summary>
            Replace,
            ///<summary>
            ///Backup an existing field and replace it with the imported field  </summary>
            BackupReplace
        }

        public enum ImportFilter
        {
            ///<summary>
            ///Imports all fields  </summary>
            All = 0,
            ///<summary>
            ///Imports all formula fields  </summary>
            Formula,
            ///<summary>
            ///Imports all table fields  </summary>
            Table,
            ///<summary>
            ///Imports all linked table fields  </summary>
            LinkedField,
            ///<summary>
            ///Imports all table of field types fields  </summary>
            TableofFields,
            ///<summary>
            ///Imports fields with names matching a filter string  </summary>
            FilterbyName,
            ///<summary>
            ///Imports fields with a domain matching a filter string  </summary>
            FilterbyDomain,
            ///<summary>
            ///Imports fields with dependent variable names matching a filter string  </summary>
            FilterbyDependentVariableName,
            ///<summary>
            ///Imports fields with independent variable names matching a filter string  </summary>
            FilterbyIndependentVariableName
        }

#if NXOPEN_REPEAT // repeat: ImportBuilder.SetImportAction is built from its other declaration in this class
        ///<summary>
        ///Sets the import action for the specified imported field.<br />
        ///The action is one of @link NXOpen.Fields.ImportBuilder.ActionType @endlink  </summary>
        public void SetImportAction(int nthField, int action)
        {
            JAM.StartCall();
            int __jap_return_code = JA_IMPORT_BUILDER_SetImportAction(JAM.Lookup(Tag), nthField, action);
            if (__jap_return_code != 0)
            {
                throw NXException.Create(__jap_return_code);
            }
        }
#endif
        [DllImport("libpart", EntryPoint = "XJA_IMPORT_BUILDER_SetImportAction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_BUILDER_SetImportAction(IntPtr builder, int nthField, int action);

#if NXOPEN_REPEAT // repeat: ImportBuilder.GetImportAction is built from its other declaration in this class
        ///<summary>
        ///Returns the import action for the specified imported field  </summary>
        public int GetImportAction(int nthField)
        {
            JAM.StartCall();
            int action;
            int __jap_return_code = JA_IMPORT_BUILDER_GetImportAction(JAM.Lookup(Tag), nthField, out action);
            if (__jap_return_code != 0)
            {
                throw NXException.Create(__jap_return_code);
            }
            return action;
        }
#endif
        [DllImport("libpart", EntryPoint = "XJA_IMPORT_BUILDER_GetImportAction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_BUILDER_GetImportAction(IntPtr builder, int nthField, out int action);
#if NXOPEN_REPEAT // repeat: ImportBuilder.ConflictResolutionStrategy is built from its other declaration in this class
        ///<summary>
        ///Setter or getter for automatic renaming strategy property  </summary>
        public ImportBuilder.ImportConflictStrategy ConflictResolutionStrategy
        {
            get
            {
                JAM.StartCall();
                ImportBuilder.ImportConflictStrategy conflictResolutionStrategy;
                // The enum is marshalled as its underlying int in both directions.
                int __jap_return_code = JA_IMPORT_BUILDER_get_ConflictResolutionStrategy(JAM.Lookup(Tag), out conflictResolutionStrategy);
                if (__jap_return_code != 0)
                {
                    throw NXException.Create(__jap_return_code);
                }
                return conflictResolutionStrategy;
            }

            set
            {
                JAM.StartCall();
                ImportBuilder.ImportConflictStrategy conflictResolutionStrategy = value;
                int __jap_return_code = JA_IMPORT_BUILDER_set_ConflictResolutionStrategy(JAM.Lookup(Tag), conflictResolutionStrategy);
                if (__jap_return_code != 0)
                {
                    throw NXException.Create(__jap_return_code);
                }
            }
        }
#endif
        [DllImport("libpart", EntryPoint = "XJA_IMPORT_BUILDER_get_ConflictResolutionStrategy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_BUILDER_get_ConflictResolutionStrategy(IntPtr builder, out ImportBuilder.ImportConflictStrategy conflictResolutionStrategy);
        [DllImport("libpart", EntryPoint = "XJA_IMPORT_BUILDER_set_ConflictResolutionStrategy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_BUILDER_set_ConflictResolutionStrategy(IntPtr builder, ImportBuilder.ImportConflictStrategy conflictResolutionStrategy);
#if NXOPEN_REPEAT // repeat: ImportBuilder.FilterOptions is built from its other declaration in this class
        ///<summary>
        ///Setter or getter for the import filter options property  </summary>
        public ImportBuilder.ImportFilter FilterOptions
        {
            get
            {
                JAM.StartCall();
                ImportBuilder.ImportFilter filterOptions;
                int __jap_return_code = JA_IMPORT_BUILDER_get_FilterOptions(JAM.Lookup(Tag), out filterOptions);
                if (__jap_return_code != 0)
                {
                    throw NXException.Create(__jap_return_code);
                }
                return filterOptions;
            }

            set
            {
                JAM.StartCall();
                ImportBuilder.ImportFilter filterOptions = value;
                int __jap_return_code = JA_IMPORT_BUILDER_set_FilterOptions(JAM.Lookup(Tag), filterOptions);
                if (__jap_return_code != 0)
                {
                    throw NXException.Create(__jap_return_code);
                }
            }
        }
#endif
        [DllImport("libpart", EntryPoint = "XJA_IMPORT_BUILDER_get_FilterOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_BUILDER_get_FilterOptions(IntPtr builder, out ImportBuilder.ImportFilter filterOptions);
        [DllImport("libpart", EntryPoint = "XJA_IMPORT_BUILDER_set_FilterOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_BUILDER_set_FilterOptions(IntPtr builder, ImportBuilder.ImportFilter filterOptions);
#if NXOPEN_REPEAT // repeat: ImportBuilder.FilterString is built from its other declaration in this class
        ///<summary>
        ///Setter or getter for the import filter string property.<br />
        ///Used when the filter options property is set to one of the filter-by options  </summary>
        public string FilterString
        {
            get
            {
                JAM.StartCall();
                IntPtr filterString;
                int __jap_return_code = JA_IMPORT_BUILDER_get_FilterString(JAM.Lookup(Tag), out filterString);
                if (__jap_return_code != 0)
                {
                    throw NXException.Create(__jap_return_code);
                }
                return JAM.ToStringFromLocale(filterString);
            }

            set
            {
                JAM.StartCall();
                // The managed string is converted into a locale-encoded native buffer for the
                // call.
                IntPtr filterString = JAM.ToLocaleString(value);
                int __jap_return_code = JA_IMPORT_BUILDER_set_FilterString(JAM.Lookup(Tag), filterString);
                // The buffer is freed before the return code is checked, so it is released even
                // when the call fails and the method throws.
                JAM.FreeLocaleString(filterString);
                if (__jap_return_code != 0)
                {
                    throw NXException.Create(__jap_return_code);
                }
            }
        }
#endif
        [DllImport("libpart", EntryPoint = "XJA_IMPORT_BUILDER_get_FilterString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_BUILDER_get_FilterString(IntPtr builder, out IntPtr filterString);
        [DllImport("libpart", EntryPoint = "XJA_IMPORT_BUILDER_set_FilterString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_BUILDER_set_FilterString(IntPtr builder, IntPtr filterString);

#if NXOPEN_REPEAT // repeat: ImportBuilder.ImportField is built from its other declaration in this class
        ///<summary>
        ///Setter or getter for the import field property  </summary>
        public Field ImportField
        {
            get
            {
                JAM.StartCall();
                Tag importField;
                int __jap_return_code = JA_IMPORT_BUILDER_get_ImportField(JAM.Lookup(Tag), out importField);
                if (__jap_return_code != 0)
                {
                    throw NXException.Create(__jap_return_code);
                }
                return (Field) NXObjectManager.Get(importField);
            }

            set
            {
                JAM.StartCall();
                Field importField = value;
                // Assigning null sends tag 0 to the native side.
                int __jap_return_code = JA_IMPORT_BUILDER_set_ImportField(JAM.Lookup(Tag), (importField == null) ? (Tag) 0 : importField.Tag);
                if (__jap_return_code != 0)
                {
                    throw NXException.Create(__jap_return_code);
                }
            }
        }
#endif
        [DllImport("libpart", EntryPoint = "XJA_IMPORT_BUILDER_get_ImportField", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_BUILDER_get_ImportField(IntPtr builder, out Tag importField);
        [DllImport("libpart", EntryPoint = "XJA_IMPORT_BUILDER_set_ImportField", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_BUILDER_set_ImportField(IntPtr builder, Tag importField);
#if NXOPEN_REPEAT // repeat: ImportBuilder.ImportFile is built from its other declaration in this class
        ///<summary>
        ///Setter or getter for the import file property  </summary>
        public string ImportFile
        {
            get
            {
                JAM.StartCall();
                IntPtr filename;
                int __jap_return_code = JA_IMPORT_BUILDER_get_ImportFile(JAM.Lookup(Tag), out filename);
                if (__jap_return_code != 0)
                {
                    throw NXException.Create(__jap_return_code);
                }
                return JAM.ToStringFromLocale(filename);
            }

            set
            {
                JAM.StartCall();
                // The file name is converted and freed in the same way as FilterString, with the
                // free happening before the failure check.
                IntPtr filename = JAM.ToLocaleString(value);
                int __jap_return_code = JA_IMPORT_BUILDER_set_ImportFile(JAM.Lookup(Tag), filename);
                JAM.FreeLocaleString(filename);
                if (__jap_return_code != 0)
                {
                    throw NXException.Create(__jap_return_code);
                }
            }
        }
#endif
        [DllImport("libpart", EntryPoint = "XJA_IMPORT_BUILDER_get_ImportFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_BUILDER_get_ImportFile(IntPtr builder, out IntPtr filename);
        [DllImport("libpart", EntryPoint = "XJA_IMPORT_BUILDER_set_ImportFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_BUILDER_set_ImportFile(IntPtr builder, IntPtr filename);
#if NXOPEN_REPEAT // repeat: ImportBuilder.PrependString is built from its other declaration in this class
        ///<summary>
        ///Get or set the prepend string. This string is used when the<br />
        ///<c> conflictResolutionStrategy</c> is set to <c> PrependStringtoImportedFieldName</c>  </summary>
        public string PrependString
        {
            get
            {
                JAM.StartCall();
                IntPtr prependString;
                int __jap_return_code = JA_IMPORT_BUILDER_get_PrependString(JAM.Lookup(Tag), out prependString);
                if (__jap_return_code != 0)
                {
                    throw NXException.Create(__jap_return_code);
                }
                return JAM.ToStringFromLocale(prependString);
            }

            set
            {
                JAM.StartCall();
                // The string is freed before the error check, as in the other string setters.
                IntPtr prependString = JAM.ToLocaleString(value);
                int __jap_return_code = JA_IMPORT_BUILDER_set_PrependString(JAM.Lookup(Tag), prependString);
                JAM.FreeLocaleString(prependString);
                if (__jap_return_code != 0)
                {
                    throw NXException.Create(__jap_return_code);
                }
            }
        }
#endif
        [DllImport("libpart", EntryPoint = "XJA_IMPORT_BUILDER_get_PrependString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_BUILDER_get_PrependString(IntPtr builder, out IntPtr prependString);
        [DllImport("libpart", EntryPoint = "XJA_IMPORT_BUILDER_set_PrependString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_BUILDER_set_PrependString(IntPtr builder, IntPtr prependString);
        #endregion

        protected internal ImportBuilder() { }
        internal void initialize() { base.initialize(); }
    }
}
