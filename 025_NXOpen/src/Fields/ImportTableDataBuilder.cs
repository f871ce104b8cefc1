/*
 * Configures a native import of file data into a field table. The settings cover which file to
 * read, how duplicate values are treated, whether a spatial map is made, whether the file is read
 * as 3-D structured data with given row, column and plane counts, and whether the table is cleared
 * first. All state lives on the native side. On every call, each getter, setter and method
 * resolves the builder's Tag to a pointer with JAM.Lookup, runs JAM.StartCall and
 * JAM.SetLicenseContext, and turns a nonzero native status into an NXException. Nothing is cached,
 * so a getter always reports the native setting as it stands at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
namespace NXOpen.Fields
{
    ///<summary>Class representing a builder to import field data into a field
    ///<para>To create an instance of this class, use <see cref="NXOpen.Fields.FieldTable.CreateImportTableDataBuilder"/></para>
    ///  <para>
    /// Created in NX1953.0.2 
    ///</para>
    ///  <para>
    /// This class is derived from <see cref="NXOpen.Builder"/> 
    ///</para>
    ///</summary>
    public  class ImportTableDataBuilder : Builder
    {
        #region Internal Methods
        #region DllImports

        /// <summary>
        /// Both action entry points take only the builder pointer, so their whole effect is on the
        /// native builder state.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_IMPORT_TABLE_DATA_BUILDER_RescanImportFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_TABLE_DATA_BUILDER_RescanImportFile(IntPtr builder);
        [DllImport("libfields", EntryPoint = "XJA_IMPORT_TABLE_DATA_BUILDER_SetClearTableOnImport", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_TABLE_DATA_BUILDER_SetClearTableOnImport(IntPtr builder);
        /// <summary>
        /// MarshalAs U1 makes the out bool read from a single byte of native memory.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_IMPORT_TABLE_DATA_BUILDER_get_CreateSpatialMap", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_TABLE_DATA_BUILDER_get_CreateSpatialMap(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createSpatialMap);
        [DllImport("libfields", EntryPoint = "XJA_IMPORT_TABLE_DATA_BUILDER_set_CreateSpatialMap", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_TABLE_DATA_BUILDER_set_CreateSpatialMap(IntPtr builder, bool createSpatialMap);
        /// <summary>
        /// The enum crosses as its underlying integer, so the managed and native sides must agree
        /// on the numeric values of DuplicateValueOption.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_IMPORT_TABLE_DATA_BUILDER_get_DuplicateValues", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_TABLE_DATA_BUILDER_get_DuplicateValues(IntPtr builder, out FieldTable.DuplicateValueOption duplicateValueOption);
        [DllImport("libfields", EntryPoint = "XJA_IMPORT_TABLE_DATA_BUILDER_set_DuplicateValues", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_TABLE_DATA_BUILDER_set_DuplicateValues(IntPtr builder, FieldTable.DuplicateValueOption duplicateValueOption);
        /// <summary>
        /// The file name comes back as a native locale-encoded string pointer, which the ImportFile
        /// getter converts.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_IMPORT_TABLE_DATA_BUILDER_get_ImportFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_TABLE_DATA_BUILDER_get_ImportFile(IntPtr builder, out System.IntPtr filename);
        [DllImport("libfields", EntryPoint = "XJA_IMPORT_TABLE_DATA_BUILDER_set_ImportFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_TABLE_DATA_BUILDER_set_ImportFile(IntPtr builder, IntPtr filename);
        [DllImport("libfields", EntryPoint = "XJA_IMPORT_TABLE_DATA_BUILDER_get_IsStructDataFormat", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_TABLE_DATA_BUILDER_get_IsStructDataFormat(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool structuredDataFormat);
        [DllImport("libfields", EntryPoint = "XJA_IMPORT_TABLE_DATA_BUILDER_set_IsStructDataFormat", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_TABLE_DATA_BUILDER_set_IsStructDataFormat(IntPtr builder, bool structuredDataFormat);
        /// <summary>
        /// The three structured-data counts are plain Int32 values, sent by value or read through
        /// out, and the managed side never checks them.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_IMPORT_TABLE_DATA_BUILDER_get_NumStructDataColumns", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_TABLE_DATA_BUILDER_get_NumStructDataColumns(IntPtr builder, out System.Int32 numColumns);
        [DllImport("libfields", EntryPoint = "XJA_IMPORT_TABLE_DATA_BUILDER_set_NumStructDataColumns", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_TABLE_DATA_BUILDER_set_NumStructDataColumns(IntPtr builder, System.Int32 numColumns);
        [DllImport("libfields", EntryPoint = "XJA_IMPORT_TABLE_DATA_BUILDER_get_NumStructDataPlanes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_TABLE_DATA_BUILDER_get_NumStructDataPlanes(IntPtr builder, out System.Int32 numPlanes);
        [DllImport("libfields", EntryPoint = "XJA_IMPORT_TABLE_DATA_BUILDER_set_NumStructDataPlanes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_TABLE_DATA_BUILDER_set_NumStructDataPlanes(IntPtr builder, System.Int32 numPlanes);
        [DllImport("libfields", EntryPoint = "XJA_IMPORT_TABLE_DATA_BUILDER_get_NumStructDataRows", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_TABLE_DATA_BUILDER_get_NumStructDataRows(IntPtr builder, out System.Int32 numRows);
        [DllImport("libfields", EntryPoint = "XJA_IMPORT_TABLE_DATA_BUILDER_set_NumStructDataRows", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IMPORT_TABLE_DATA_BUILDER_set_NumStructDataRows(IntPtr builder, System.Int32 numRows);

        #endregion
        #region Constructor
        ///<summary>Internal Use Only</summary>
        protected internal ImportTableDataBuilder() {}        



        /// <summary>
        /// Defers entirely to Builder's initialize; this type keeps no managed fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #endregion
        ///<summary>Rescans the Import file</summary>
///<exception cref="NXOpen.NXException">See <see cref="NXOpen.NXException"/> for specific error codes</exception>
///<para>You can call this method to clear the table and re-scan the import fileE.g. if you want to show a preview to user            </para>
        public void RescanImportFile()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Takes no input, so it works from whatever file and format settings the native
            // builder holds at the time of the call.
            int error = JA_IMPORT_TABLE_DATA_BUILDER_RescanImportFile(JAM.Lookup(Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
        ///<summary>Sets the import to clear the table before reading the file</summary>
///<exception cref="NXOpen.NXException">See <see cref="NXOpen.NXException"/> for specific error codes</exception>
///<para>If you want the table cleared before the file is imported you can use this method to set the table so that it will be cleared before the write is attempted            </para>
        public void SetClearTableOnImport()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Has no argument, so it can only switch clearing on; no member of this class switches
            // it back off.
            int error = JA_IMPORT_TABLE_DATA_BUILDER_SetClearTableOnImport(JAM.Lookup(Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
        ///<summary>
        ///Indicates whether to create a Spatial-Map if the import attaches the data to the part.
        ///<para>
        ///                    Returns whether we create a Spatial-Map if inputs are of type 256x256 or 512x512
        ///                    For other inputs, the command will not be able to create a Spatial-Map for the data regardless
        ///                    of the value returned.
        ///                </para>
        ///</summary>
        public bool CreateSpatialMap
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Starts as false, but the out call overwrites it, so the value returned is what
                // the native builder reports.
                bool createSpatialMap = default(bool);
                int error = JA_IMPORT_TABLE_DATA_BUILDER_get_CreateSpatialMap(JAM.Lookup(Tag), out createSpatialMap);
                if (error != 0)
                    throw NXException.Create(error);
                return createSpatialMap;
            }
            set
            {
                JAM.StartCall();
                // Only the flag is forwarded; the managed code never looks at the file or its size
                // before sending it.
                JAM.SetLicenseContext();bool createSpatialMap = value;
                int error = JA_IMPORT_TABLE_DATA_BUILDER_set_CreateSpatialMap(JAM.Lookup(Tag), createSpatialMap);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        ///<summary>Gets the duplicate values setting</summary>
  ///<value> 
/// Value - the duplicate value option</value>
  ///<returns> the duplicate value option</returns>
///<para>The way that duplicate values will be handled: Ignore/Error/Merge</para>
        public FieldTable.DuplicateValueOption DuplicateValues
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The default of the enum is its zero value, but the native result replaces it
                // before the return.
                FieldTable.DuplicateValueOption duplicateValueOption = default(FieldTable.DuplicateValueOption);
                int error = JA_IMPORT_TABLE_DATA_BUILDER_get_DuplicateValues(JAM.Lookup(Tag), out duplicateValueOption);
                if (error != 0)
                    throw NXException.Create(error);
                return duplicateValueOption;
            }
            set
            {
                JAM.StartCall();
                // Any enum value is forwarded unchanged, including an integer cast outside the
                // defined members; only the native status decides whether it is accepted.
                JAM.SetLicenseContext();FieldTable.DuplicateValueOption duplicateValueOption = value;
                int error = JA_IMPORT_TABLE_DATA_BUILDER_set_DuplicateValues(JAM.Lookup(Tag), duplicateValueOption);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        ///<summary>Sets the filename to read from</summary>
  ///<value> 
/// Value - the name of a file containing data to be imported</value>
  ///<returns> the name of the file</returns>
///<para>This file must be of a type that was specified by adding a selector to the <see cref="NXOpen.Fields.FieldTable"/>                         </para>
        public String ImportFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr tmp_filename;
                // Converted to a managed string only after the status check passes.
                int error = JA_IMPORT_TABLE_DATA_BUILDER_get_ImportFile(JAM.Lookup(Tag), out tmp_filename);
                if (error != 0)
                    throw NXException.Create(error);
                return JAM.ToStringFromLocale(tmp_filename);
            }
            set
            {
                JAM.StartCall();
                // The native buffer lives only for this call: it is freed before the status check,
                // so a failed set still releases it.
                JAM.SetLicenseContext();IntPtr tmp_filename = JAM.ToLocaleString(value);
                int error = JA_IMPORT_TABLE_DATA_BUILDER_set_ImportFile(JAM.Lookup(Tag), tmp_filename);
                JAM.FreeLocaleString(tmp_filename);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        ///<summary>
        /// Tells the import command how to interpret the file.
        ///  </summary>
  ///<value> 
/// Value - true if the file has
///                            3-D structure, false if the file is CSV or some other row-column format</value>
  ///<returns> whether the file has 3-D structure</returns>
///<para>This is useful for files that are one-row or one-column, and
///                        where the user needs to specify whether the data are
///                        along the columns or rows.                         <br/>                    </para>
///<para>
   /// This property is only applicable for files of types FLD and FLD_3D.
///</para>
        public bool IsStructDataFormat
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool structuredDataFormat = default(bool);
                // Reads the flag through the one-byte out marshaling declared with the entry
                // point.
                int error = JA_IMPORT_TABLE_DATA_BUILDER_get_IsStructDataFormat(JAM.Lookup(Tag), out structuredDataFormat);
                if (error != 0)
                    throw NXException.Create(error);
                return structuredDataFormat;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();bool structuredDataFormat = value;
                // Only the flag is sent; the setter does not touch the row, column or plane
                // counts, which stay separate native settings.
                int error = JA_IMPORT_TABLE_DATA_BUILDER_set_IsStructDataFormat(JAM.Lookup(Tag), structuredDataFormat);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        ///<summary>Number of columns in the 3-D structured data</summary>
  ///<value> 
/// Value - the number of columns</value>
  ///<returns> the number of columns</returns>
///<para>This is applicable only to 3-D structured format, and is ignored otherwise.                         </para>
        public int NumStructDataColumns
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Int32 numColumns = default(System.Int32);
                // Returns whatever count the native builder holds, with no adjustment on the
                // managed side.
                int error = JA_IMPORT_TABLE_DATA_BUILDER_get_NumStructDataColumns(JAM.Lookup(Tag), out numColumns);
                if (error != 0)
                    throw NXException.Create(error);
                return numColumns;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();System.Int32 numColumns = value;
                // There is no range check: setting 0 or -1 sends exactly that value, and the only
                // rejection possible is a nonzero native status, which becomes an NXException.
                int error = JA_IMPORT_TABLE_DATA_BUILDER_set_NumStructDataColumns(JAM.Lookup(Tag), numColumns);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        ///<summary>Number of planes in the 3-D structured data</summary>
  ///<value> 
/// Value - the number of planes</value>
  ///<returns> the number of planes</returns>
///<para>This is applicable only to 3-D structured format, and is ignored otherwise.                         </para>
        public int NumStructDataPlanes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Int32 numPlanes = default(System.Int32);
                // The plane count is read straight from the native builder, as the column count
                // is.
                int error = JA_IMPORT_TABLE_DATA_BUILDER_get_NumStructDataPlanes(JAM.Lookup(Tag), out numPlanes);
                if (error != 0)
                    throw NXException.Create(error);
                return numPlanes;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();System.Int32 numPlanes = value;
                // Forwarded unchanged: for example, a value of 2 crosses as the Int32 2, and any
                // rejection arrives only as a nonzero status.
                int error = JA_IMPORT_TABLE_DATA_BUILDER_set_NumStructDataPlanes(JAM.Lookup(Tag), numPlanes);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        ///<summary>Number of rows in the 3-D structured data</summary>
  ///<value> 
/// Value - the number of rows</value>
  ///<returns> the number of rows</returns>
///<para>This is applicable only to 3-D structured format, and is ignored otherwise.                         </para>
        public int NumStructDataRows
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Int32 numRows = default(System.Int32);
                // The row count is read straight from the native builder, as the column and plane
                // counts are.
                int error = JA_IMPORT_TABLE_DATA_BUILDER_get_NumStructDataRows(JAM.Lookup(Tag), out numRows);
                if (error != 0)
                    throw NXException.Create(error);
                return numRows;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();System.Int32 numRows = value;
                // As with columns and planes, zero or negative row counts are passed on as they
                // are; the native routine alone decides whether to fail.
                int error = JA_IMPORT_TABLE_DATA_BUILDER_set_NumStructDataRows(JAM.Lookup(Tag), numRows);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
