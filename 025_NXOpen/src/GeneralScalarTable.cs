/*
 * Wraps a native two-dimensional table of doubles whose columns carry units, reached through the
 * handle of its TransientObject base. Every public member follows one path: JAM.StartCall, then
 * JAM.SetLicenseContext, then one native entry point that receives this.Handle. A nonzero return
 * code is turned into an exception by NXException.Create, so a failed call never returns a value.
 * Sizing, single-cell access, whole-row or whole-column access and column units all act on the
 * same native table. FreeResource alone skips SetLicenseContext when it disposes the table.
 */
namespace NXOpen
{
    using System;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Holds no managed state of its own: table contents, sizes and units live only in the native
    /// table behind Handle, so every read goes back to the engine.
    /// </summary>
    public class GeneralScalarTable : TransientObject
    {
        /// <summary>
        /// Every import here loads from libpart with the Cdecl convention and returns an int
        /// status, where zero means success and any other value is handed to NXException.Create by
        /// the calling wrapper.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_GENERAL_SCALAR_TABLE_set_table_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_SCALAR_TABLE_set_table_size(System.IntPtr tableData, int nRows, int nCols, double dDefaultValue);
        [DllImport("libpart", EntryPoint="XJA_GENERAL_SCALAR_TABLE_set_number_of_rows", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_SCALAR_TABLE_set_number_of_rows(System.IntPtr tableData, int nRows, double dDefaultValue);
        [DllImport("libpart", EntryPoint="XJA_GENERAL_SCALAR_TABLE_get_cell_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_SCALAR_TABLE_get_cell_value(System.IntPtr tableData, int iRow, int iCol, out double cellValue);
        /// <summary>
        /// The double and int cell setters share one managed name but bind to two different native
        /// entry points, so an int value reaches native code as an int rather than being widened to
        /// double in managed code.
        /// </summary>
        [DllImport("libpart", EntryPoint="X5JA_GENERAL_SCALAR_TABLE_set_cell_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_SCALAR_TABLE_set_cell_value(System.IntPtr tableData, int iRow, int iCol, double cellValue);
        [DllImport("libpart", EntryPoint="X6JA_GENERAL_SCALAR_TABLE_set_cell_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_SCALAR_TABLE_set_cell_value(System.IntPtr tableData, int iRow, int iCol, int cellValue);
        [DllImport("libpart", EntryPoint="XJA_GENERAL_SCALAR_TABLE_set_cell_no_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_SCALAR_TABLE_set_cell_no_value(System.IntPtr tableData, int iRow, int iCol);
        [DllImport("libpart", EntryPoint="XJA_GENERAL_SCALAR_TABLE_set_nth_row", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_SCALAR_TABLE_set_nth_row(System.IntPtr tableData, int iRow, int nSize, double[] rowValues);
        [DllImport("libpart", EntryPoint="XJA_GENERAL_SCALAR_TABLE_get_nth_row", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_SCALAR_TABLE_get_nth_row(System.IntPtr tableData, int iRow, out int nSize, out System.IntPtr rowValues);
        [DllImport("libpart", EntryPoint="XJA_GENERAL_SCALAR_TABLE_set_nth_column", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_SCALAR_TABLE_set_nth_column(System.IntPtr tableData, int iCol, int nSize, double[] columnValues);
        [DllImport("libpart", EntryPoint="XJA_GENERAL_SCALAR_TABLE_get_nth_column", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_SCALAR_TABLE_get_nth_column(System.IntPtr tableData, int iCol, out int nSize, out System.IntPtr columnValues);
        /// <summary>
        /// Units cross the boundary as an NXOpen.Tag, not as a managed object: SetNthColumnUnits
        /// maps a null Unit to Tag.Null, and GetNthColumnUnits maps the returned tag back through
        /// NXObjectManager.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_GENERAL_SCALAR_TABLE_set_nth_column_units", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_SCALAR_TABLE_set_nth_column_units(System.IntPtr tableData, int iCol, NXOpen.Tag unitType);
        [DllImport("libpart", EntryPoint="XJA_GENERAL_SCALAR_TABLE_get_nth_column_units", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_SCALAR_TABLE_get_nth_column_units(System.IntPtr tableData, int iCol, out NXOpen.Tag unitType);
        /// <summary>
        /// Used only by FreeResource to release the native table.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_GENERAL_SCALAR_TABLE_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_SCALAR_TABLE_dispose(System.IntPtr tableData);
        [DllImport("libpart", EntryPoint="XJA_GENERAL_SCALAR_TABLE_get_num_cols", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_SCALAR_TABLE_get_num_cols(System.IntPtr tableData, out int nCols);
        [DllImport("libpart", EntryPoint="XJA_GENERAL_SCALAR_TABLE_get_num_rows", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_SCALAR_TABLE_get_num_rows(System.IntPtr tableData, out int nRows);
        /// <summary>
        /// Receives the native table pointer and passes it to TransientObject; being protected
        /// internal, it lets only library code or subclasses create tables, not callers using new.
        /// </summary>
        protected internal GeneralScalarTable(System.IntPtr ptr) : 
                base(ptr)
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no table-specific
        /// setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Creates a table of size nRows * nCols populated with the default value.
        /// <para>
        /// NOTE-  To use this API, it is required that at least one of the columns
        /// </para>
        /// <para>
        /// already has units. This is done by calling the API "void SetNthColumnUnits".
        /// </para>
        /// </summary>
        public void SetTableSize(int nRows, int nCols, double dDefaultValue)
        {
            // StartCall opens every wrapped call in this class and SetLicenseContext follows it;
            // this pair always comes before the native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Example: SetTableSize(3, 2, 0.0) asks the engine for a 3-by-2 table filled with 0.0.
            // The managed code checks neither the sizes nor the units requirement, so any unmet
            // rule comes back only as the nonzero code thrown below.
            int returnValue = JA_GENERAL_SCALAR_TABLE_set_table_size(this.Handle, nRows, nCols, dDefaultValue);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return;
        }
        
        /// <summary>
        /// Sets the number of rows in the table to nRows. All newly added rows will be
        /// </para>
        /// <para>
        /// populated with the default value.
        /// </para>
        /// </summary>
        public void SetNumberOfRows(int nRows, double dDefaultValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the row count and fill value are sent; the column count is left as the native
            // table holds it. Example: growing a 3-row table with SetNumberOfRows(5, 1.5) adds
            // rows 3 and 4 filled with 1.5.
            int returnValue = JA_GENERAL_SCALAR_TABLE_set_number_of_rows(this.Handle, nRows, dDefaultValue);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return;
        }
        
        /// <summary>
        /// Gets the cell value for the given index. iRow is the zero based 
        /// </para>
        /// <para>
        /// row index and iCol is the zero based column index.
        /// </para>
        /// <para>
        /// NOTE- To use this API, it is required that at least one of the columns
        /// </para>
        /// <para>
        /// already has units. This is done by calling the API "void SetNthColumnUnits".
        /// </para>
        /// <para>
        /// If there is no value in the table at the specified Cell Index, the default value is returned. 
        /// </para>
        /// </summary>
        public double GetCellValue(int iRow, int iCol)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double ret;
            // The native call writes ret; it is returned only when the code is zero, so a caller
            // never sees a value from a failed call.
            int returnValue = JA_GENERAL_SCALAR_TABLE_get_cell_value(this.Handle, iRow, iCol, out ret);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return ret;
        }
        
        /// <summary>
        /// Sets the cell value for the given index. iRow is the zero based 
        /// </para>
        /// <para>
        /// row index and iCol is the zero based column index.
        /// </para>
        /// <para>
        /// NOTE- To use this API, it is required that at least one of the columns
        /// </para>
        /// <para>
        ///  already has units. This is done by calling the API "void SetNthColumnUnits".
        ///  </para>
        /// </summary>
        public void SetCellValue(int iRow, int iCol, double cellValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A double argument selects this overload and its own entry point. An int literal, as
            // in SetCellValue(0, 1, 5), selects the int overload instead.
            int returnValue = JA_GENERAL_SCALAR_TABLE_set_cell_value(this.Handle, iRow, iCol, cellValue);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return;
        }
        
        /// <summary>Overload - See the description for the wrapped method
        /// </para>
        /// <para>
        /// void SetCellValue( int iRow, int iCol, double cell_Value );
        /// </para>
        /// </summary>
        public void SetCellValue(int iRow, int iCol, int cellValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Binds to the int import, so the value reaches native code unconverted;
            // SetCellValue(0, 1, 5.0) would not land here.
            int returnValue = JA_GENERAL_SCALAR_TABLE_set_cell_value(this.Handle, iRow, iCol, cellValue);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return;
        }
        
        /// <summary>
        /// Sets a cell to the default value. iRow is the zero based 
        /// </para>
        /// <para>
        /// row index and iCol is the zero based column index.
        /// </para>
        /// </summary>
        public void SetCellNoValue(int iRow, int iCol)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes only the indices and no value. Afterwards GetCellValue on that cell reports
            // the default value, per the doc comment on GetCellValue.
            int returnValue = JA_GENERAL_SCALAR_TABLE_set_cell_no_value(this.Handle, iRow, iCol);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return;
        }
        
        /// <summary>
        /// Sets the entire row
        /// </para>
        /// <para>
        /// iRow is the zero based row index.
        /// </para>
        /// <para>
        /// rowValues is an array of type double containing the data for a row.  The array
        /// </para>
        /// <para>
        /// size must be a valid column number in the table.
        /// </para>
        /// <para>
        /// NOTE- No default values are set.  To use this API it is required that the row
        /// </para>
        /// <para>
        /// already exists and array size exists as a column.
        /// </para>
        /// </summary>
        public void SetNthRow(int iRow, double[] rowValues)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The length sent to native code comes from rowValues.Length. A null array therefore
            // throws NullReferenceException after StartCall has run but before any native call.
            // Example: a three-element array sends nSize 3, which must match a column count the
            // table has.
            int returnValue = JA_GENERAL_SCALAR_TABLE_set_nth_row(this.Handle, iRow, rowValues.Length, rowValues);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return;
        }
        
        /// <summary>
        /// Sets the entire column
        /// </para>
        /// <para>
        /// iCol is the zero based column index.
        /// </para>
        /// <para>
        /// columnValues is an array of type double containing the data for a column.  The array
        /// </para>
        /// <para>
        /// size must be a valid row number in the table.
        /// </para>
        /// <para>
        /// NOTE- No default values are set.  To use this API it is required that the column
        /// </para>
        /// <para>
        /// already exists and array size exists as a row.
        /// </para>
        /// <para>
        /// example : SetNthColumn( 5 , columnValues);
        /// </para>
        /// <para>
        /// 5 - represents the zero based index of column
        /// </para>
        /// <para>
        /// columnValues - represents the values of each row
        /// </para>
        /// </summary>
        public void SetNthColumn(int iCol, double[] columnValues)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The length comes from columnValues.Length, so a null array throws
            // NullReferenceException before the native call. Example: five values for column 2
            // send nSize 5, which must be a row count the table has.
            int returnValue = JA_GENERAL_SCALAR_TABLE_set_nth_column(this.Handle, iCol, columnValues.Length, columnValues);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return;
        }
        
        /// <summary>
        /// Sets the units for a column
        /// </para>
        /// <para>
        /// iCol is the zero based column index.
        /// </para>
        /// <para>
        /// unitType is the NX unit type
        /// </para>
        /// <para>
        /// NOTE- This API must be called prior to calling the SetCellValue API.
        /// </para>
        /// </summary>
        public void SetNthColumnUnits(int iCol, NXOpen.Unit unitType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null unitType is sent as Tag.Null rather than throwing; any non-null Unit is sent
            // by its Tag.
            int returnValue = JA_GENERAL_SCALAR_TABLE_set_nth_column_units(this.Handle, iCol, (unitType == null) ? NXOpen.Tag.Null : unitType.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return;
        }
        
        /// <summary>
        /// Gets the nth row
        /// </para>
        /// <para>
        /// iRow is the zero based index of the desired row.
        /// </para>
        /// <para>
        /// nSize is the size of the row.
        /// </para>
        /// <para>
        /// rowValues is an array of values for the row.
        /// </para>
        /// </summary>
        public double[] GetNthRow(int iRow)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nSize;
            System.IntPtr rowValues = System.IntPtr.Zero;
            // The engine supplies both the element count and a pointer to the values; rowValues
            // starts as IntPtr.Zero and is used only after a zero return code.
            int returnValue = JA_GENERAL_SCALAR_TABLE_get_nth_row(this.Handle, iRow, out nSize, out rowValues);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(nSize, rowValues);
        }
        
        /// <summary>
        /// Gets the nth column
        /// </para>
        /// <para>
        /// iCol is the zero based index of the desired column.
        /// </para>
        /// <para>
        /// nSize is the size of the column.
        /// </para>
        /// <para>
        /// columnValues is an array of values for the column.
        /// </para>
        /// <para>
        /// If there is no value in the table at the specified Cell Index, the default value is returned. 
        /// </para>
        /// </summary>
        public double[] GetNthColumn(int iCol)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nSize;
            System.IntPtr columnValues = System.IntPtr.Zero;
            // As in GetNthRow, the engine returns both the count and the pointer, and columnValues
            // is passed on only after a zero return code.
            int returnValue = JA_GENERAL_SCALAR_TABLE_get_nth_column(this.Handle, iCol, out nSize, out columnValues);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The array length follows nSize from the engine, not from a separate NumRows read.
            return NXOpen.Utilities.JAM.ToDoubleArray(nSize, columnValues);
        }
        
        /// <summary>
        /// Gets the units for a column
        /// </para>
        /// <para>
        /// iCol is the zero based column index.
        /// </para>
        /// <para>
        /// unitType is the returned NX unit type.
        /// </para>
        /// </summary>
        public NXOpen.Unit GetNthColumnUnits(int iCol)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag unitType;
            // The engine returns a tag, not a managed object; a failed lookup throws before any
            // mapping is tried.
            int returnValue = JA_GENERAL_SCALAR_TABLE_get_nth_column_units(this.Handle, iCol, out unitType);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // NXObjectManager.Get maps the tag to a managed object, which is cast to Unit; an
            // object of any other type would make the cast throw InvalidCastException.
            return ((NXOpen.Unit)(NXObjectManager.Get(unitType)));
        }
        
        /// <summary>
        /// Disposes the native table. Unlike the public members it calls StartCall without
        /// SetLicenseContext, and a nonzero code is still thrown as an exception.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_GENERAL_SCALAR_TABLE_dispose(this.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return;
        }
        
        /// <summary>
        /// Returns the Num Cols for the Table
        /// </para>
        /// </summary>
        public int NumCols
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nCols;
                // Each read makes a new native call and nothing is cached in managed code, so a
                // loop that tests NumCols on every pass crosses into native code each time.
                int returnValue = JA_GENERAL_SCALAR_TABLE_get_num_cols(this.Handle, out nCols);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return nCols;
            }
        }
        
        /// <summary>
        /// Returns the Num Rows for the Table
        /// </para>
        /// </summary>
        public int NumRows
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nRows;
                // Like NumCols, each read makes a fresh native call with no managed caching.
                int returnValue = JA_GENERAL_SCALAR_TABLE_get_num_rows(this.Handle, out nRows);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return nRows;
            }
        }
    }
}
