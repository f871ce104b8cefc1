/*
 * Exposes a native import-table-data builder to managed code as a thin wrapper over exported
 * functions in libpart. The type keeps no managed state: every property read or write and every
 * method calls JAM.StartCall, turns this.Tag into a native pointer with JAM.Lookup, and makes one
 * native call. Each call returns an int status that is checked at once, and any nonzero value
 * becomes an NXException. Values set here (import file, duplicate handling, spatial map,
 * structured-data sizes) live only on the native side, so a getter always returns what the native
 * builder currently holds.
 */
namespace NXOpen.Fields {
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Derives from Builder and adds no fields, so every setting of an instance lives behind its
    /// Tag in native code. The class comes with two methods and six read/write properties, all
    /// built on the same status-checking call pattern.
    /// </summary>
    public class ImportTableDataBuilder : Builder {
        /// <summary>
        /// Every import here uses the Cdecl convention and ANSI strings, and returns an int status
        /// where zero means success. SuppressUnmanagedCodeSecurity removes the runtime security
        /// stack walk from each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_IMPORT_TABLE_DATA_BUILDER_RescanImportFile", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORT_TABLE_DATA_BUILDER_RescanImportFile(
            System.IntPtr builder);
        
        /// <summary>
        /// Takes only the builder pointer. The method built on it therefore acts as a switch with
        /// no value to pass and no matching getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_IMPORT_TABLE_DATA_BUILDER_SetClearTableOnImport", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORT_TABLE_DATA_BUILDER_SetClearTableOnImport(
            System.IntPtr builder);
        
        /// <summary>
        /// The out flag is marshaled as a single byte (I1), so the native side writes one byte that
        /// the runtime turns into a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_IMPORT_TABLE_DATA_BUILDER_get_CreateSpatialMap", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORT_TABLE_DATA_BUILDER_get_CreateSpatialMap(
            System.IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool createSpatialMap);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_IMPORT_TABLE_DATA_BUILDER_set_CreateSpatialMap", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORT_TABLE_DATA_BUILDER_set_CreateSpatialMap(
            System.IntPtr builder, 
            bool createSpatialMap);
        
        /// <summary>
        /// The enum crosses the boundary as its underlying integer value, with no conversion on
        /// either side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_IMPORT_TABLE_DATA_BUILDER_get_DuplicateValues", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORT_TABLE_DATA_BUILDER_get_DuplicateValues(
            System.IntPtr builder, 
            out NXOpen.Fields.FieldTable.DuplicateValueOption duplicateValueOption);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_IMPORT_TABLE_DATA_BUILDER_set_DuplicateValues", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORT_TABLE_DATA_BUILDER_set_DuplicateValues(
            System.IntPtr builder, 
            NXOpen.Fields.FieldTable.DuplicateValueOption duplicateValueOption);
        
        /// <summary>
        /// The file name comes back as a raw native pointer and is turned into a managed string by
        /// the caller, not by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_IMPORT_TABLE_DATA_BUILDER_get_ImportFile", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORT_TABLE_DATA_BUILDER_get_ImportFile(
            System.IntPtr builder, 
            out System.IntPtr filename);
        
        /// <summary>
        /// Expects a native string pointer that the caller allocates beforehand and frees after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_IMPORT_TABLE_DATA_BUILDER_set_ImportFile", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORT_TABLE_DATA_BUILDER_set_ImportFile(
            System.IntPtr builder, 
            System.IntPtr filename);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_IMPORT_TABLE_DATA_BUILDER_get_IsStructDataFormat", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORT_TABLE_DATA_BUILDER_get_IsStructDataFormat(
            System.IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool structuredDataFormat);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_IMPORT_TABLE_DATA_BUILDER_set_IsStructDataFormat", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORT_TABLE_DATA_BUILDER_set_IsStructDataFormat(
            System.IntPtr builder, 
            bool structuredDataFormat);
        
        /// <summary>
        /// The three structured-data size entries for columns, planes and rows share one shape: a
        /// plain int in or out, with no range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_IMPORT_TABLE_DATA_BUILDER_get_NumStructDataColumns", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORT_TABLE_DATA_BUILDER_get_NumStructDataColumns(
            System.IntPtr builder, 
            out int numColumns);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_IMPORT_TABLE_DATA_BUILDER_set_NumStructDataColumns", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORT_TABLE_DATA_BUILDER_set_NumStructDataColumns(
            System.IntPtr builder, 
            int numColumns);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_IMPORT_TABLE_DATA_BUILDER_get_NumStructDataPlanes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORT_TABLE_DATA_BUILDER_get_NumStructDataPlanes(
            System.IntPtr builder, 
            out int numPlanes);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_IMPORT_TABLE_DATA_BUILDER_set_NumStructDataPlanes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORT_TABLE_DATA_BUILDER_set_NumStructDataPlanes(
            System.IntPtr builder, 
            int numPlanes);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_IMPORT_TABLE_DATA_BUILDER_get_NumStructDataRows", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORT_TABLE_DATA_BUILDER_get_NumStructDataRows(
            System.IntPtr builder, 
            out int numRows);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_IMPORT_TABLE_DATA_BUILDER_set_NumStructDataRows", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORT_TABLE_DATA_BUILDER_set_NumStructDataRows(
            System.IntPtr builder, 
            int numRows);
        
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct an instance. A new
        /// instance has no usable Tag until the surrounding framework sets one up.
        /// </summary>
        protected internal ImportTableDataBuilder() {
        }
        
        /// <summary>
        /// Adds nothing of its own; it exists so the framework's initialization call reaches
        /// Builder's setup for this type.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// Makes one native call with only the builder pointer. Any failure comes back as a status
        /// and is rethrown; nothing else on the managed side changes.
        /// </summary>
        public void RescanImportFile() {
            // StartCall runs before each native call in this class, ahead of the Tag lookup.
            NXOpen.Utilities.JAM.StartCall();
            // JAM.Lookup maps the managed Tag to the pointer the native function expects; the Tag
            // itself is never passed to native code here.
            int ja_status = JA_IMPORT_TABLE_DATA_BUILDER_RescanImportFile(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Zero is the only status treated as success. Any other value, positive or negative,
            // is turned into an exception.
            if ((ja_status != 0)) {
                // NXException.Create builds the exception from the status code, so the caller
                // receives the native error instead of a return value.
                throw NXException.Create(ja_status);
            }
        }
        
        /// <summary>
        /// Sends no flag; each call only makes the native request again. Because no getter exists,
        /// this wrapper cannot read the setting back.
        /// </summary>
        public void SetClearTableOnImport() {
            NXOpen.Utilities.JAM.StartCall();
            int ja_status = JA_IMPORT_TABLE_DATA_BUILDER_SetClearTableOnImport(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((ja_status != 0)) {
                throw NXException.Create(ja_status);
            }
        }
        
        /// Gets or sets the attribute
        /// <c>CreateSpatialMap</c>
        ///
        public bool CreateSpatialMap {
            // The value is read from native state on every access, so two reads can differ if
            // native code changed the builder in between.
            get {
                NXOpen.Utilities.JAM.StartCall();
                bool _createSpatialMap;
                // The out bool is filled by the one-byte marshaling declared on the import.
                int ja_status = JA_IMPORT_TABLE_DATA_BUILDER_get_CreateSpatialMap(NXOpen.Utilities.JAM.Lookup(this.Tag), out _createSpatialMap);
                if ((ja_status != 0)) {
                    throw NXException.Create(ja_status);
                }
                return _createSpatialMap;
            }
            // Writes straight through to native code. A rejected value throws, and nothing is
            // stored on the managed side in either case.
            set {
                NXOpen.Utilities.JAM.StartCall();
                // The cast to bool does nothing; the value goes through unchanged.
                bool _createSpatialMap = ((bool)(value));
                int ja_status = JA_IMPORT_TABLE_DATA_BUILDER_set_CreateSpatialMap(NXOpen.Utilities.JAM.Lookup(this.Tag), _createSpatialMap);
                if ((ja_status != 0)) {
                    throw NXException.Create(ja_status);
                }
            }
        }
        
        /// Gets or sets the attribute
        /// <c>DuplicateValues</c>
        ///
        public NXOpen.Fields.FieldTable.DuplicateValueOption DuplicateValues {
            // Returns whatever option the native builder holds at the moment, marshaled as the
            // enum's integer.
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Fields.FieldTable.DuplicateValueOption _duplicateValueOption;
                int ja_status = JA_IMPORT_TABLE_DATA_BUILDER_get_DuplicateValues(NXOpen.Utilities.JAM.Lookup(this.Tag), out _duplicateValueOption);
                if ((ja_status != 0)) {
                    throw NXException.Create(ja_status);
                }
                return _duplicateValueOption;
            }
            // The enum value is passed as is, with no check that it names a defined member. For
            // example, (DuplicateValueOption)99 reaches native code, and only a nonzero status
            // would reject it.
            set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Fields.FieldTable.DuplicateValueOption _duplicateValueOption = value;
                int ja_status = JA_IMPORT_TABLE_DATA_BUILDER_set_DuplicateValues(NXOpen.Utilities.JAM.Lookup(this.Tag), _duplicateValueOption);
                if ((ja_status != 0)) {
                    throw NXException.Create(ja_status);
                }
            }
        }
        
        /// Gets or sets the attribute
        /// <c>ImportFile</c>
        ///
        public string ImportFile {
            // Reads the current file name from native code on each access.
            get {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr _filename;
                int ja_status = JA_IMPORT_TABLE_DATA_BUILDER_get_ImportFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out _filename);
                if ((ja_status != 0)) {
                    throw NXException.Create(ja_status);
                }
                // Converts the native locale-encoded string into a managed string. The pointer is
                // not freed in this getter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(_filename);
            }
            // Converts the managed string to a native locale string, passes it to native code, and
            // frees it again within this setter.
            set {
                NXOpen.Utilities.JAM.StartCall();
                // ToLocaleString allocates the native copy that the set call reads.
                System.IntPtr _filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ja_status = JA_IMPORT_TABLE_DATA_BUILDER_set_ImportFile(NXOpen.Utilities.JAM.Lookup(this.Tag), _filename);
                // Frees the copy before the status check, so the memory is released whether the
                // call succeeds or fails. Moving this line after the throw would leave the copy
                // allocated on every failure.
                NXOpen.Utilities.JAM.FreeLocaleString(_filename);
                if ((ja_status != 0)) {
                    throw NXException.Create(ja_status);
                }
            }
        }
        
        /// Gets or sets the attribute
        /// <c>IsStructDataFormat</c>
        ///
        public bool IsStructDataFormat {
            // Reads the structured-format flag from native state through the one-byte bool
            // marshaling.
            get {
                NXOpen.Utilities.JAM.StartCall();
                bool _structuredDataFormat;
                int ja_status = JA_IMPORT_TABLE_DATA_BUILDER_get_IsStructDataFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), out _structuredDataFormat);
                if ((ja_status != 0)) {
                    throw NXException.Create(ja_status);
                }
                return _structuredDataFormat;
            }
            // Passes the flag straight to native code; the three size properties below are
            // separate calls and are not changed by this setter.
            set {
                NXOpen.Utilities.JAM.StartCall();
                bool _structuredDataFormat = ((bool)(value));
                int ja_status = JA_IMPORT_TABLE_DATA_BUILDER_set_IsStructDataFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), _structuredDataFormat);
                if ((ja_status != 0)) {
                    throw NXException.Create(ja_status);
                }
            }
        }
        
        /// Gets or sets the attribute
        /// <c>NumStructDataColumns</c>
        ///
        public int NumStructDataColumns {
            // Returns the column count as the native builder holds it, with no caching or
            // conversion.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int _numColumns;
                int ja_status = JA_IMPORT_TABLE_DATA_BUILDER_get_NumStructDataColumns(NXOpen.Utilities.JAM.Lookup(this.Tag), out _numColumns);
                if ((ja_status != 0)) {
                    throw NXException.Create(ja_status);
                }
                return _numColumns;
            }
            // The value reaches native code unchecked, and a failing status throws. For example,
            // setting -1 sends -1 as is, and a nonzero status would raise
            // NXException.Create(status).
            set {
                NXOpen.Utilities.JAM.StartCall();
                // The int cast does nothing; it is the value received by the setter.
                int _numColumns = ((int)(value));
                int ja_status = JA_IMPORT_TABLE_DATA_BUILDER_set_NumStructDataColumns(NXOpen.Utilities.JAM.Lookup(this.Tag), _numColumns);
                if ((ja_status != 0)) {
                    throw NXException.Create(ja_status);
                }
            }
        }
        
        /// Gets or sets the attribute
        /// <c>NumStructDataPlanes</c>
        ///
        public int NumStructDataPlanes {
            // Reads the plane count from native code on every access.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int _numPlanes;
                int ja_status = JA_IMPORT_TABLE_DATA_BUILDER_get_NumStructDataPlanes(NXOpen.Utilities.JAM.Lookup(this.Tag), out _numPlanes);
                if ((ja_status != 0)) {
                    throw NXException.Create(ja_status);
                }
                return _numPlanes;
            }
            // The plane count, like the other two sizes, is sent on its own call, so setting
            // planes, rows and columns takes three separate native calls. A failure in a later
            // call leaves the earlier values already applied.
            set {
                NXOpen.Utilities.JAM.StartCall();
                int _numPlanes = ((int)(value));
                int ja_status = JA_IMPORT_TABLE_DATA_BUILDER_set_NumStructDataPlanes(NXOpen.Utilities.JAM.Lookup(this.Tag), _numPlanes);
                if ((ja_status != 0)) {
                    throw NXException.Create(ja_status);
                }
            }
        }
        
        /// Gets or sets the attribute
        /// <c>NumStructDataRows</c>
        ///
        public int NumStructDataRows {
            // Reads the row count from native code, with the same status check as the other
            // getters.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int _numRows;
                int ja_status = JA_IMPORT_TABLE_DATA_BUILDER_get_NumStructDataRows(NXOpen.Utilities.JAM.Lookup(this.Tag), out _numRows);
                if ((ja_status != 0)) {
                    throw NXException.Create(ja_status);
                }
                return _numRows;
            }
            // Zero or negative row counts are not filtered here. For example, setting 0 passes 0
            // through, status 0 means the native side accepted it, and any other status throws.
            set {
                NXOpen.Utilities.JAM.StartCall();
                int _numRows = ((int)(value));
                // Uses the same pattern as the column and plane setters: look up the pointer, send
                // the int, then check the status.
                int ja_status = JA_IMPORT_TABLE_DATA_BUILDER_set_NumStructDataRows(NXOpen.Utilities.JAM.Lookup(this.Tag), _numRows);
                if ((ja_status != 0)) {
                    throw NXException.Create(ja_status);
                }
            }
        }
    }
}
