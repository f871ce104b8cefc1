using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    public class GeneralScalarTable : TransientObject
    {
        [DllImport("libpart", EntryPoint = "XJA_GENERAL_SCALAR_TABLE_set_table_size", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_GENERAL_SCALAR_TABLE_set_table_size( IntPtr tableData, int nRows, int nCols, double dDefaultValue );
        [DllImport("libpart", EntryPoint = "XJA_GENERAL_SCALAR_TABLE_set_number_of_rows", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_GENERAL_SCALAR_TABLE_set_number_of_rows( IntPtr tableData, int nRows, double dDefaultValue );
        [DllImport("libpart", EntryPoint = "XJA_GENERAL_SCALAR_TABLE_get_cell_value", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_GENERAL_SCALAR_TABLE_get_cell_value( IntPtr tableData, int iRow, int iCol, out double cellValue );
        /// <summary>
        /// Two native entry points share this name, one taking a double cell value and one an int;
        /// the C# overload is chosen by the static type of the argument.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X5JA_GENERAL_SCALAR_TABLE_set_cell_value", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_GENERAL_SCALAR_TABLE_set_cell_value( IntPtr tableData, int iRow, int iCol, double cellValue );
        [DllImport("libpart", EntryPoint = "X6JA_GENERAL_SCALAR_TABLE_set_cell_value", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_GENERAL_SCALAR_TABLE_set_cell_value( IntPtr tableData, int iRow, int iCol, int cellValue );
        [DllImport("libpart", EntryPoint = "XJA_GENERAL_SCALAR_TABLE_set_cell_no_value", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_GENERAL_SCALAR_TABLE_set_cell_no_value( IntPtr tableData, int iRow, int iCol );
        /// <summary>
        /// nSize is declared apart from the array, and the wrappers below fill it from the array's
        /// own Length.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_GENERAL_SCALAR_TABLE_set_nth_row", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_GENERAL_SCALAR_TABLE_set_nth_row( IntPtr tableData, int iRow, int nSize, [In] double[] rowValues );
        /// <summary>
        /// Returns a length and a native buffer rather than filling a caller's array, so the caller
        /// need not know the row size in advance.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_GENERAL_SCALAR_TABLE_get_nth_row", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_GENERAL_SCALAR_TABLE_get_nth_row( IntPtr tableData, int iRow, out int nSize, out IntPtr rowValues );
        [DllImport("libpart", EntryPoint = "XJA_GENERAL_SCALAR_TABLE_set_nth_column", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_GENERAL_SCALAR_TABLE_set_nth_column( IntPtr tableData, int iCol, int nSize, [In] double[] columnValues );
        [DllImport("libpart", EntryPoint = "XJA_GENERAL_SCALAR_TABLE_get_nth_column", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_GENERAL_SCALAR_TABLE_get_nth_column( IntPtr tableData, int iCol, out int nSize, out IntPtr columnValues );
        [DllImport("libpart", EntryPoint = "XJA_GENERAL_SCALAR_TABLE_set_nth_column_units", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_GENERAL_SCALAR_TABLE_set_nth_column_units( IntPtr tableData, int iCol, Tag unitType );
        [DllImport("libpart", EntryPoint = "XJA_GENERAL_SCALAR_TABLE_get_nth_column_units", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_GENERAL_SCALAR_TABLE_get_nth_column_units( IntPtr tableData, int iCol, out Tag unitType );
        [DllImport("libpart", EntryPoint = "XJA_GENERAL_SCALAR_TABLE_dispose", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_GENERAL_SCALAR_TABLE_dispose( IntPtr tableData );
        [DllImport("libpart", EntryPoint = "XJA_GENERAL_SCALAR_TABLE_get_num_cols", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_GENERAL_SCALAR_TABLE_get_num_cols( IntPtr tableData, out int nCols );
        [DllImport("libpart", EntryPoint = "XJA_GENERAL_SCALAR_TABLE_get_num_rows", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_GENERAL_SCALAR_TABLE_get_num_rows( IntPtr tableData, out int nRows );

        /// <summary>
        /// Passes the native pointer to the base constructor; the methods below hand Handle to each
        /// native call.
        /// </summary>
        protected internal GeneralScalarTable( IntPtr ptr) : base( ptr )
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Modification methods
        /// </summary>
        public void SetTableSize(int nRows, int nCols, double dDefaultValue)
        {
            JAM.StartCall();
            // Resizes both dimensions in one call and sends dDefaultValue along with the new
            // sizes; for example, (3, 4, 0.0) requests a 3 by 4 table.
            int errorCode = JA_GENERAL_SCALAR_TABLE_set_table_size(Handle, nRows, nCols, dDefaultValue);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Modification methods
        /// </summary>
        public void SetNumberOfRows(int nRows, double dDefaultValue)
        {
            JAM.StartCall();
            // Sends a new row count and a default value but no column count.
            int errorCode = JA_GENERAL_SCALAR_TABLE_set_number_of_rows(Handle, nRows, dDefaultValue);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Retrieval
        /// </summary>
        public double GetCellValue(int iRow, int iCol)
        {
            JAM.StartCall();
            double cellValue;
            // The value arrives through an out parameter and is returned only after the error code
            // is zero.
            int errorCode = JA_GENERAL_SCALAR_TABLE_get_cell_value(Handle, iRow, iCol, out cellValue);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }

            return cellValue;
        }
        
        /// <summary>
        /// Modification methods
        /// </summary>
        public void SetCellValue(int iRow, int iCol, double cellValue)
        {
            // By overload resolution, SetCellValue(0, 0, 2.5) reaches this double version and
            // SetCellValue(0, 0, 2) reaches the int version below.
            JAM.StartCall();
            int errorCode = JA_GENERAL_SCALAR_TABLE_set_cell_value(Handle, iRow, iCol, cellValue);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Modification methods
        /// </summary>
        public void SetCellValue(int iRow, int iCol, int cellValue)
        {
            JAM.StartCall();
            // An int argument selects the int native overload, so the value is sent as an int
            // rather than widened to double.
            int errorCode = JA_GENERAL_SCALAR_TABLE_set_cell_value(Handle, iRow, iCol, cellValue);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Modification methods
        /// </summary>
        public void SetCellNoValue(int iRow, int iCol)
        {
            JAM.StartCall();
            // Sends only the cell position with no value, through a native function separate from
            // both SetCellValue overloads.
            int errorCode = JA_GENERAL_SCALAR_TABLE_set_cell_no_value(Handle, iRow, iCol);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Modification methods
        /// </summary>
        public void SetNthRow(int iRow, double[] rowValues)
        {
            JAM.StartCall();
            // rowValues.Length is read to build the call, so a null array throws
            // NullReferenceException after StartCall but before any native code runs; a 4-element
            // array sends nSize 4.
            int errorCode = JA_GENERAL_SCALAR_TABLE_set_nth_row(Handle, iRow, rowValues.Length, rowValues);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }
        }
        
        
        public double[] GetNthRow(int iRow)
        {
            JAM.StartCall();
            int rowValuesLen;
            IntPtr rowValues = IntPtr.Zero;
            // rowValuesLen and rowValues come back together, and the buffer is converted only when
            // errorCode is zero.
            int errorCode = JA_GENERAL_SCALAR_TABLE_get_nth_row(Handle, iRow, out rowValuesLen, out rowValues);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }

            // Converts rowValuesLen doubles from the native buffer into a managed array; for
            // example, a length of 3 gives a double[3].
            return JAM.ToDoubleArray(rowValuesLen, rowValues);
        }
        
        /// <summary>
        /// Modification methods
        /// </summary>
        public void SetNthColumn(int iCol, double[] columnValues)
        {
            JAM.StartCall();
            // Mirrors SetNthRow for a column; a null columnValues throws NullReferenceException
            // when its Length is read.
            int errorCode = JA_GENERAL_SCALAR_TABLE_set_nth_column(Handle, iCol, columnValues.Length, columnValues);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }
        }
        
        
        public double[] GetNthColumn(int iCol)
        {
            JAM.StartCall();
            int columnValuesLen;
            IntPtr columnValues = IntPtr.Zero;
            int errorCode = JA_GENERAL_SCALAR_TABLE_get_nth_column(Handle, iCol, out columnValuesLen, out columnValues);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }

            // The column count and buffer are converted the same way as in GetNthRow.
            return JAM.ToDoubleArray(columnValuesLen, columnValues);
        }
        
        /// <summary>
        /// Modification methods
        /// </summary>
        public void SetNthColumnUnits(int iCol, Unit unitType)
        {
            JAM.StartCall();
            // A null unit is sent as tag 0 instead of being dereferenced.
            int errorCode = JA_GENERAL_SCALAR_TABLE_set_nth_column_units(Handle, iCol, unitType == null ? (Tag) 0 : unitType.Tag);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Retrieval
        /// </summary>
        public Unit GetNthColumnUnits(int iCol)
        {
            JAM.StartCall();
            Tag unitType;
            int errorCode = JA_GENERAL_SCALAR_TABLE_get_nth_column_units(Handle, iCol, out unitType);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }

            // The returned tag is resolved and cast to Unit; a null result stays null, while any
            // other type throws InvalidCastException.
            return (Unit) NXObjectManager.Get(unitType);
        }

        protected override void FreeResource()
        {
            JAM.StartCall();
            // Disposes the native table through Handle; a nonzero result throws from FreeResource
            // itself.
            int errorCode = JA_GENERAL_SCALAR_TABLE_dispose(Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public int NumCols
        {
            get
            {
                JAM.StartCall();
                int nCols;
                // Each read of NumCols makes a native call, so the count is fetched fresh after
                // any resize rather than cached.
                int errorCode = JA_GENERAL_SCALAR_TABLE_get_num_cols(Handle, out nCols);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return nCols;
            }
        }
        public int NumRows
        {
            get
            {
                JAM.StartCall();
                int nRows;
                // Like NumCols, the value is not cached, so reading NumRows in a loop condition
                // calls native code on every iteration.
                int errorCode = JA_GENERAL_SCALAR_TABLE_get_num_rows(Handle, out nRows);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return nRows;
            }
        }
    }
}
