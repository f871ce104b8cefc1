/*
 * Wraps a native builder for importing or exporting baseline data through a spreadsheet item, with
 * options for the operation, the export target, the dataset and the spreadsheet item's id, name
 * and revision. Each property accessor and public method forwards to one native entry point in
 * libvehicledesignbuilder, passing the builder handle obtained from JAM.Lookup(this.Tag). Strings
 * cross the boundary as locale-encoded pointers: inputs are built with JAM.ToLocaleString and
 * freed right after the call, outputs are turned back into managed strings with
 * JAM.ToStringFromLocale. Every native call returns an int status, and any nonzero status is
 * thrown as an NXException. The managed class stores no values of its own, so every read returns
 * whatever the native builder currently holds.
 */
namespace NXOpen.Features.VehicleDesign
{
    using System;
    using System.Runtime.InteropServices;

    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the <see cref="NXOpen.Features.VehicleDesign.BaseDataImportExport" /> builder.
    /// </summary>
    public class BaseDataImportExportBuilder : Builder
    {
        #region Nested Types

        /// <summary>
        /// Represents the value for the <see cref="NXOpen.Features.VehicleDesign.BaseDataImportExport" /> export option.
        /// </summary>
        public enum ExportOptions
        {
            /// <summary>
            /// Creates New Item.
            /// </summary>
            NewItem = 0,

            /// <summary>
            /// Uses Existing Item.
            /// </summary>
            ExistingItem = 1
        }

        /// <summary>
        /// Represents the value for the <see cref="NXOpen.Features.VehicleDesign.BaseDataImportExport" /> operate option.
        /// </summary>
        public enum OperateOptions
        {
            /// <summary>
            /// Import Baseline.
            /// </summary>
            Import = 0,

            /// <summary>
            /// Export Baseline.
            /// </summary>
            Export = 1
        }
        #endregion

        /// <summary>
        /// Native binding for AssignItemNumber; the EntryPoint string, not the private method name,
        /// selects the exported symbol, and the out bools are marshalled as one-byte values to
        /// match the U1 attribute. The three strings come back as raw pointers that the managed
        /// wrapper converts afterwards.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint="XJA_BASEDATA_IMPORT_EXPORT_BUILDER_AssignItemNumber", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASEDATA_IMPORT_EXPORT_BUILDER_AssignItemNumber(IntPtr builder, out IntPtr itemId, out IntPtr itemName, out IntPtr itemRevision, [MarshalAs(UnmanagedType.U1)] out bool idSensitivity, [MarshalAs(UnmanagedType.U1)] out bool revSensitivity);

        /// <summary>
        /// Takes the item id as an already locale-encoded pointer that the caller allocates and
        /// frees, and returns only the revision string pointer and one one-byte flag.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint="XJA_BASEDATA_IMPORT_EXPORT_BUILDER_AssignItemRevision", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASEDATA_IMPORT_EXPORT_BUILDER_AssignItemRevision(IntPtr builder, IntPtr itemId, out IntPtr itemRevision, [MarshalAs(UnmanagedType.U1)] out bool revSensitivity);

        /// <summary>
        /// The builder argument is passed as a Tag value, not as a looked-up pointer, so the
        /// wrapper can send a zero Tag when no builder is given.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint="XJA_BASEDATA_IMPORT_EXPORT_BUILDER_SetObjectCreateBuilder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASEDATA_IMPORT_EXPORT_BUILDER_SetObjectCreateBuilder(IntPtr builder, Tag objectCreateBuilder);

        /// <summary>
        /// Getter bindings for strings return the text through an out pointer and report success
        /// with a status of 0.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint="XJA_BASEDATA_IMPORT_EXPORT_BUILDER_get_DatasetName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASEDATA_IMPORT_EXPORT_BUILDER_get_DatasetName(IntPtr builder, out IntPtr datasetName);

        /// <summary>
        /// Setter bindings for strings receive a pointer to a locale-encoded buffer whose lifetime
        /// is managed entirely by the wrapper around the call.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint="XJA_BASEDATA_IMPORT_EXPORT_BUILDER_set_DatasetName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASEDATA_IMPORT_EXPORT_BUILDER_set_DatasetName(IntPtr builder, IntPtr datasetName);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the explicit values 0 and 1 in
        /// ExportOptions must stay matched to what the native side expects.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint="XJA_BASEDATA_IMPORT_EXPORT_BUILDER_get_ExportOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASEDATA_IMPORT_EXPORT_BUILDER_get_ExportOption(IntPtr builder, out ExportOptions exportOption);

        /// <summary>
        /// Passing ExportOptions.ExistingItem here sends the integer 1 to the native builder.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint="XJA_BASEDATA_IMPORT_EXPORT_BUILDER_set_ExportOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASEDATA_IMPORT_EXPORT_BUILDER_set_ExportOption(IntPtr builder, ExportOptions exportOption);

        /// <summary>
        /// Same integer mapping as the export option: Import is sent and read as 0, Export as 1.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint="XJA_BASEDATA_IMPORT_EXPORT_BUILDER_get_OperateOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASEDATA_IMPORT_EXPORT_BUILDER_get_OperateOption(IntPtr builder, out OperateOptions operateOptions);

        [DllImport ("libvehicledesignbuilder", EntryPoint="XJA_BASEDATA_IMPORT_EXPORT_BUILDER_set_OperateOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASEDATA_IMPORT_EXPORT_BUILDER_set_OperateOption(IntPtr builder, OperateOptions operateOptions);

        /// <summary>
        /// The out flag is read as a single byte because of the U1 marshalling attribute.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint="XJA_BASEDATA_IMPORT_EXPORT_BUILDER_get_OverrideExistingExpressions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASEDATA_IMPORT_EXPORT_BUILDER_get_OverrideExistingExpressions(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool overrideExistingExpressions);

        /// <summary>
        /// The input flag has no MarshalAs attribute, so it uses default bool marshalling, unlike
        /// the one-byte out parameter of the matching getter.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint="XJA_BASEDATA_IMPORT_EXPORT_BUILDER_set_OverrideExistingExpressions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASEDATA_IMPORT_EXPORT_BUILDER_set_OverrideExistingExpressions(IntPtr builder, bool overrideExistingExpressions);

        /// <summary>
        /// File-name getter and setter follow the same out-pointer and in-pointer string pattern as
        /// the dataset name bindings.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint="XJA_BASEDATA_IMPORT_EXPORT_BUILDER_get_SpreadSheetFileName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASEDATA_IMPORT_EXPORT_BUILDER_get_SpreadSheetFileName(IntPtr builder, out IntPtr spreadSheetFileName);

        [DllImport ("libvehicledesignbuilder", EntryPoint="XJA_BASEDATA_IMPORT_EXPORT_BUILDER_set_SpreadSheetFileName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASEDATA_IMPORT_EXPORT_BUILDER_set_SpreadSheetFileName(IntPtr builder, IntPtr spreadSheetFileName);

        /// <summary>
        /// The three spreadsheet item bindings (id, name, revision) each come as a get/set pair
        /// with identical string handling.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint="XJA_BASEDATA_IMPORT_EXPORT_BUILDER_get_SpreadsheetItemID", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASEDATA_IMPORT_EXPORT_BUILDER_get_SpreadsheetItemID(IntPtr builder, out IntPtr spreadsheetItemID);

        [DllImport ("libvehicledesignbuilder", EntryPoint="XJA_BASEDATA_IMPORT_EXPORT_BUILDER_set_SpreadsheetItemID", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASEDATA_IMPORT_EXPORT_BUILDER_set_SpreadsheetItemID(IntPtr builder, IntPtr spreadsheetItemID);

        [DllImport ("libvehicledesignbuilder", EntryPoint="XJA_BASEDATA_IMPORT_EXPORT_BUILDER_get_SpreadsheetItemName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASEDATA_IMPORT_EXPORT_BUILDER_get_SpreadsheetItemName(IntPtr builder, out IntPtr spreadsheetItemName);

        [DllImport ("libvehicledesignbuilder", EntryPoint="XJA_BASEDATA_IMPORT_EXPORT_BUILDER_set_SpreadsheetItemName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASEDATA_IMPORT_EXPORT_BUILDER_set_SpreadsheetItemName(IntPtr builder, IntPtr spreadsheetItemName);

        [DllImport ("libvehicledesignbuilder", EntryPoint="XJA_BASEDATA_IMPORT_EXPORT_BUILDER_get_SpreadsheetItemRevision", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASEDATA_IMPORT_EXPORT_BUILDER_get_SpreadsheetItemRevision(IntPtr builder, out IntPtr spreadsheetItemRevision);

        [DllImport ("libvehicledesignbuilder", EntryPoint="XJA_BASEDATA_IMPORT_EXPORT_BUILDER_set_SpreadsheetItemRevision", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASEDATA_IMPORT_EXPORT_BUILDER_set_SpreadsheetItemRevision(IntPtr builder, IntPtr spreadsheetItemRevision);

        /// <summary>
        /// Instances are not created directly by client code; the constructor is protected internal
        /// and only chains to Builder.
        /// </summary>
        protected internal BaseDataImportExportBuilder() : base() { }

        /// <summary>
        /// Forwards to the base class initialization; no state of this class needs setting up.
        /// </summary>
        internal void initialize() { 
            base.initialize();
        }

        /// <summary>
        /// Assigns and Returns input dialog item id/ item name/ item revision.
        /// </summary>
        /// <param name="itemId">Id of the item to which the exported baseline will be saved.</param>
        /// <param name="itemName">Name of the item to which the exported baseline will be saved.</param>
        /// <param name="itemRevision">Revision of the item to which the exported baseline will be saved.</param>
        /// <param name="idSensitivity">State of the Item Number field.</param>
        /// <param name="revSensitivity">State of the Item Revision field.</param>
        public void AssignItemNumber(
            out string itemId,
            out string itemName,
            out string itemRevision,
            out bool idSensitivity,
            out bool revSensitivity)
        {
            // Public methods and property setters start the call with the "gateway" argument,
            // while property getters call StartCall with no argument.
            JAM.StartCall("gateway");
            // These locals receive raw native string pointers; they are only read after the status
            // check succeeds.
            IntPtr itemId_locale;IntPtr itemName_locale;IntPtr itemRevision_locale;
            int retValue = JA_BASEDATA_IMPORT_EXPORT_BUILDER_AssignItemNumber(JAM.Lookup(this.Tag), out itemId_locale, out itemName_locale, out itemRevision_locale, out idSensitivity, out revSensitivity);
            // On a nonzero status the exception is thrown before any string conversion, so no
            // managed strings are produced from a failed call.
            if (retValue != 0) 
            {
                throw NXException.Create(retValue);
            }
            // Each native pointer is converted separately, in the order id, name, revision, to
            // fill the matching out parameters.
            itemId = JAM.ToStringFromLocale(itemId_locale);
            itemName = JAM.ToStringFromLocale(itemName_locale);
            itemRevision = JAM.ToStringFromLocale(itemRevision_locale);
        }

        /// <summary>
        /// Assigns and Returns input dialog item id/ item revision.
        /// </summary>
        /// <param name="itemId">Id of the item to which the exported baseline will be saved.</param>
        /// <param name="itemRevision">Revision of the item to which the exported baseline will be saved.</param>
        /// <param name="revSensitivity">State of the Item Revision field.</param>
        public void AssignItemRevision(
            string itemId,
            out string itemRevision,
            out bool revSensitivity)
        {
            JAM.StartCall("gateway");
            // The managed item id is encoded into a locale buffer so it can be passed as the
            // native pointer argument.
            IntPtr itemId_locale = JAM.ToLocaleString(itemId);
            IntPtr itemRevision_locale;
            int retValue = JA_BASEDATA_IMPORT_EXPORT_BUILDER_AssignItemRevision(JAM.Lookup(this.Tag), itemId_locale, out itemRevision_locale, out revSensitivity);
            // The input buffer is freed before the status check, so it is released whether the
            // native call succeeds or fails.
            JAM.FreeLocaleString(itemId_locale);
            if (retValue != 0) 
            {
                throw NXException.Create(retValue);
            }
            // The revision is only converted after success; idSensitivity is not part of this
            // call, only the revision flag.
            itemRevision = JAM.ToStringFromLocale(itemRevision_locale);
        }

        /// <summary> Sets the value to the object create builder.
        /// </summary>
        /// <param name="objectCreateBuilder">The object create builder.</param>
        public void SetObjectCreateBuilder(NXOpen.PDM.ObjectCreateBuilder objectCreateBuilder)
        {
            JAM.StartCall("gateway");
            // A null builder is sent as Tag 0; casting to object makes the null test a reference
            // comparison that skips any overloaded == operator on the builder type.
            int retValue = JA_BASEDATA_IMPORT_EXPORT_BUILDER_SetObjectCreateBuilder(JAM.Lookup(this.Tag), (object)objectCreateBuilder == null ? (Tag)0 : objectCreateBuilder.Tag);
            if (retValue != 0) 
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Represents the value for the <see cref="NXOpen.Features.VehicleDesign.BaseDataImportExport" /> dataset name option.
        /// </summary>
        public string DatasetName
        {
            // Cli::Get
            get
            {
                // Getter path: start the call, fetch the pointer, throw on a nonzero status, then
                // convert the pointer to a managed string.
                JAM.StartCall();
                IntPtr resultstring_locale;
                int result = JA_BASEDATA_IMPORT_EXPORT_BUILDER_get_DatasetName(JAM.Lookup(this.Tag), out resultstring_locale);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The conversion happens only after a status of 0, so a failed read never returns
                // a partial value.
                return JAM.ToStringFromLocale(resultstring_locale);
            }
            set {
                JAM.StartCall("gateway");
                // The new value is encoded into a locale buffer that lives only for the duration
                // of the native call.
                IntPtr value_locale = JAM.ToLocaleString(value);
                int retValue = JA_BASEDATA_IMPORT_EXPORT_BUILDER_set_DatasetName(JAM.Lookup(this.Tag), value_locale);
                // Freed before the status check, so a failing set does not leave the buffer
                // allocated.
                JAM.FreeLocaleString(value_locale);
                if (retValue != 0) 
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Represents the value for the <see cref="NXOpen.Features.VehicleDesign.BaseDataImportExport" /> export option.
        /// </summary>
        public ExportOptions ExportOption
        {
            // Cli::Get
            get
            {
                // Enum getter: the native side writes the integer straight into the enum local,
                // which is returned as is after a status of 0.
                JAM.StartCall();
                ExportOptions exportOption;
                int result = JA_BASEDATA_IMPORT_EXPORT_BUILDER_get_ExportOption(JAM.Lookup(this.Tag), out exportOption);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return exportOption;
            }
            set {
                JAM.StartCall("gateway");
                // The value is copied to a local and passed by value, so setting OperateOption or
                // ExportOption sends 0 or 1 as the integer.
                ExportOptions value_local = value;
                int retValue = JA_BASEDATA_IMPORT_EXPORT_BUILDER_set_ExportOption(JAM.Lookup(this.Tag), value_local);
                if (retValue != 0) 
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Represents the value for the <see cref="NXOpen.Features.VehicleDesign.BaseDataImportExport" /> operate
        /// option.
        /// </summary>
        public OperateOptions OperateOption
        {
            // Cli::Get
            get
            {
                // Reads back Import as 0 or Export as 1, with the same status handling as the
                // export option getter.
                JAM.StartCall();
                OperateOptions operateOptions;
                int result = JA_BASEDATA_IMPORT_EXPORT_BUILDER_get_OperateOption(JAM.Lookup(this.Tag), out operateOptions);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return operateOptions;
            }
            set {
                JAM.StartCall("gateway");
                // Setting OperateOptions.Export passes the integer 1 to the native setter.
                OperateOptions value_local = value;
                int retValue = JA_BASEDATA_IMPORT_EXPORT_BUILDER_set_OperateOption(JAM.Lookup(this.Tag), value_local);
                if (retValue != 0) 
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Represents the value for the <see cref="NXOpen.Features.VehicleDesign.BaseDataImportExport" /> override
        /// existing expressions option.
        /// </summary>
        public bool OverrideExistingExpressions
        {
            // Cli::Get
            get
            {
                JAM.StartCall();
                bool overrideExistingExpressions;
                // The flag is filled by the native call through the one-byte out marshalling and
                // returned only when the status is 0.
                int result = JA_BASEDATA_IMPORT_EXPORT_BUILDER_get_OverrideExistingExpressions(JAM.Lookup(this.Tag), out overrideExistingExpressions);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return overrideExistingExpressions;
            }
            set {
                JAM.StartCall("gateway");
                // The flag is passed through unchanged; a nonzero status from the native setter
                // becomes an NXException.
                bool value_local = value;
                int retValue = JA_BASEDATA_IMPORT_EXPORT_BUILDER_set_OverrideExistingExpressions(JAM.Lookup(this.Tag), value_local);
                if (retValue != 0) 
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary> Represents the value for the <see cref="NXOpen.Features.VehicleDesign.BaseDataImportExport" /> spread sheet file name option.
        /// </summary>
        public string SpreadSheetFileName
        {
            // Cli::Get
            get
            {
                JAM.StartCall();
                IntPtr resultstring_locale;
                // Same string getter pattern as DatasetName, reading the file name from the native
                // builder.
                int result = JA_BASEDATA_IMPORT_EXPORT_BUILDER_get_SpreadSheetFileName(JAM.Lookup(this.Tag), out resultstring_locale);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return JAM.ToStringFromLocale(resultstring_locale);
            }
            set {
                JAM.StartCall("gateway");
                // The file name is encoded, passed, and then freed before the status is examined.
                IntPtr value_locale = JAM.ToLocaleString(value);
                int retValue = JA_BASEDATA_IMPORT_EXPORT_BUILDER_set_SpreadSheetFileName(JAM.Lookup(this.Tag), value_locale);
                JAM.FreeLocaleString(value_locale);
                if (retValue != 0) 
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Represents the value for the <see cref="NXOpen.Features.VehicleDesign.BaseDataImportExport" /> spread sheet item
        /// id option.
        /// </summary>
        public string SpreadsheetItemID
        {
            // Cli::Get
            get
            {
                JAM.StartCall();
                IntPtr resultstring_locale;
                // Returns the spreadsheet item id the native builder currently holds; nothing is
                // cached on the managed side.
                int result = JA_BASEDATA_IMPORT_EXPORT_BUILDER_get_SpreadsheetItemID(JAM.Lookup(this.Tag), out resultstring_locale);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return JAM.ToStringFromLocale(resultstring_locale);
            }
            set {
                JAM.StartCall("gateway");
                // Encodes the id into a locale buffer and frees it right after the native call, on
                // success or failure.
                IntPtr value_locale = JAM.ToLocaleString(value);
                int retValue = JA_BASEDATA_IMPORT_EXPORT_BUILDER_set_SpreadsheetItemID(JAM.Lookup(this.Tag), value_locale);
                JAM.FreeLocaleString(value_locale);
                if (retValue != 0) 
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Represents the value for the <see cref="NXOpen.Features.VehicleDesign.BaseDataImportExport" /> spread sheet item
        /// name option.
        /// </summary>
        public string SpreadsheetItemName
        {
            // Cli::Get
            get
            {
                JAM.StartCall();
                IntPtr resultstring_locale;
                // Returns the spreadsheet item name after a successful status, converted from the
                // native locale string.
                int result = JA_BASEDATA_IMPORT_EXPORT_BUILDER_get_SpreadsheetItemName(JAM.Lookup(this.Tag), out resultstring_locale);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return JAM.ToStringFromLocale(resultstring_locale);
            }
            set {
                JAM.StartCall("gateway");
                // Encodes the name for the native setter and frees the buffer before any exception
                // can be thrown.
                IntPtr value_locale = JAM.ToLocaleString(value);
                int retValue = JA_BASEDATA_IMPORT_EXPORT_BUILDER_set_SpreadsheetItemName(JAM.Lookup(this.Tag), value_locale);
                JAM.FreeLocaleString(value_locale);
                if (retValue != 0) 
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Represents the value for the <see cref="NXOpen.Features.VehicleDesign.BaseDataImportExport" /> spread sheet item
        /// revision option.
        /// </summary>
        public string SpreadsheetItemRevision
        {
            // Cli::Get
            get
            {
                JAM.StartCall();
                IntPtr resultstring_locale;
                // Returns the spreadsheet item revision held by the native builder, converted only
                // after a status of 0.
                int result = JA_BASEDATA_IMPORT_EXPORT_BUILDER_get_SpreadsheetItemRevision(JAM.Lookup(this.Tag), out resultstring_locale);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return JAM.ToStringFromLocale(resultstring_locale);
            }
            set {
                JAM.StartCall("gateway");
                // Encodes the revision for the native setter; the buffer is released before the
                // status check in the same way as the other string setters.
                IntPtr value_locale = JAM.ToLocaleString(value);
                int retValue = JA_BASEDATA_IMPORT_EXPORT_BUILDER_set_SpreadsheetItemRevision(JAM.Lookup(this.Tag), value_locale);
                JAM.FreeLocaleString(value_locale);
                if (retValue != 0) 
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    }
}
