using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
    public class Spreadsheet : TransientObject
    {
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_dispose", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_dispose(IntPtr spreadsheet);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_get_number", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_get_number(IntPtr spreadObj, int row, int col, int sheet, out IntPtr i2);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_get_formula", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_get_formula(IntPtr spreadObj, int row, int col, int sheet, out IntPtr s2);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_get_number_of_sheets", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_get_number_of_sheets(IntPtr spreadObj, out int i2);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_get_sheet_number", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_get_sheet_number(IntPtr spreadObj, out int i2);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_get_sheet_number_of_name", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_get_sheet_number_of_name(IntPtr spreadObj, IntPtr sheetname, out int i2);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_get_string", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_get_string(IntPtr spreadObj, int row, int col, int sheet, out IntPtr s2);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_get_value", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_get_value(IntPtr spreadObj, int row, int col, int sheet, out IntPtr v2);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_set_formula", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_set_formula(IntPtr spreadObj, int row, int col, IntPtr cellvalue, int sheet);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_set_number", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_set_number(IntPtr spreadObj, int row, int col, IntPtr cellvalue, int sheet);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_set_sheet_number", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_set_sheet_number(IntPtr spreadObj, int sheet);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_set_string", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_set_string(IntPtr spreadObj, int row, int col, IntPtr cellvalue, int sheet);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_clear", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_clear(IntPtr spreadObj);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_delete", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_delete(IntPtr spreadObj, int start1, int end1, int sheet, int operation);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_delete_sheets", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_delete_sheets(IntPtr spreadObj, int sheet, int count);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_erase_range", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_erase_range(IntPtr spreadObj, int row0, int col0, int row1, int col1, int sheet0, int sheet1);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_evaluate_cell", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_evaluate_cell(IntPtr spreadObj, int row, int col, int sheet, out IntPtr v2);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_insert_sheets", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_insert_sheets(IntPtr spreadObj, int sheet, int count);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_terminate", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_terminate(IntPtr spreadObj);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_save", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_save(IntPtr spreadObj);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_recalculate", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_recalculate(IntPtr spreadObj);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_get_sheet_names", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_get_sheet_names(IntPtr spreadObj, out int count, out IntPtr sheetnames);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_get_named_range", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_get_named_range(IntPtr spreadObj, IntPtr rangename, out int count, out IntPtr namedrange);
        [DllImport("libjaspreadsheet", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPREADSHEET_set_named_range", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_set_named_range(IntPtr spreadObj, IntPtr rangename, int row0, int col0, int row1, int col1, int sheet);

        protected internal Spreadsheet(IntPtr ptr) : base(ptr) { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Frees the resource represented by this C# object.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_SPREADSHEET_dispose(this.Handle);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        public SpreadsheetCellData GetNumber ( int  row, int  col, int  sheet )
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr cellData;

            int errorCode = JA_SPREADSHEET_get_number(this.Handle, row, col, sheet, out cellData);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            return new SpreadsheetCellData(cellData);
        }
        public SpreadsheetCellData GetFormula ( int  row, int  col, int  sheet )
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr cellData;

            int errorCode = JA_SPREADSHEET_get_formula(this.Handle, row, col, sheet, out cellData);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            return new SpreadsheetCellData(cellData);
        }
        public int GetNumberOfSheets (  )
        {
            NXOpen.Utilities.JAM.StartCall();

            int numberOfSheets;

            int errorCode = JA_SPREADSHEET_get_number_of_sheets(this.Handle, out numberOfSheets);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            return numberOfSheets;
        }
        public int GetSheetNumber (  )
        {
            NXOpen.Utilities.JAM.StartCall();

            int sheetNumber;

            int errorCode = JA_SPREADSHEET_get_sheet_number(this.Handle, out sheetNumber);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            return sheetNumber;
        }
        public int GetSheetNumberOfName ( string  sheetname )
        {
            NXOpen.Utilities.JAM.StartCall();

            int sheetNumber;

            IntPtr sheetnameText = JAM.ToLocaleString(sheetname);

            int errorCode = JA_SPREADSHEET_get_sheet_number_of_name(this.Handle, sheetnameText, out sheetNumber);
            JAM.FreeLocaleString(sheetnameText);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            return sheetNumber;
        }
        public SpreadsheetCellData GetString ( int  row, int  col, int  sheet )
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr cellData;

            int errorCode = JA_SPREADSHEET_get_string(this.Handle, row, col, sheet, out cellData);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            return new SpreadsheetCellData(cellData);
        }
        public SpreadsheetCellData GetValue ( int  row, int  col, int  sheet )
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr cellData;

            int errorCode = JA_SPREADSHEET_get_value(this.Handle, row, col, sheet, out cellData);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            return new SpreadsheetCellData(cellData);
        }
        public void SetFormula ( int  row, int  col, SpreadsheetCellData cellvalue, int  sheet )
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_SPREADSHEET_set_formula(this.Handle, row, col, (object)cellvalue == null ? IntPtr.Zero : cellvalue.Handle, sheet);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        public void SetNumber ( int  row, int  col, SpreadsheetCellData cellvalue, int  sheet )
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_SPREADSHEET_set_number(this.Handle, row, col, (object)cellvalue == null ? IntPtr.Zero : cellvalue.Handle, sheet);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        public void SetSheetNumber ( int  sheet )
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_SPREADSHEET_set_sheet_number(this.Handle, sheet);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        public void SetString ( int  row, int  col, SpreadsheetCellData cellvalue, int  sheet )
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_SPREADSHEET_set_string(this.Handle, row, col, (object)cellvalue == null ? IntPtr.Zero : cellvalue.Handle, sheet);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        public void Clear (  )
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_SPREADSHEET_clear(this.Handle);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        public void Delete ( int  start1, int  end1, int  sheet, int  operation )
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_SPREADSHEET_delete(this.Handle, start1, end1, sheet, operation);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        public void DeleteSheets ( int  sheet, int  count )
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_SPREADSHEET_delete_sheets(this.Handle, sheet, count);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        public void EraseRange ( int  row0, int  col0, int  row1, int  col1, int  sheet0, int  sheet1 )
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_SPREADSHEET_erase_range(this.Handle, row0, col0, row1, col1, sheet0, sheet1);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        public SpreadsheetCellData EvaluateCell ( int  row, int  col, int  sheet )
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr cellData;

            int errorCode = JA_SPREADSHEET_evaluate_cell(this.Handle, row, col, sheet, out cellData);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            return new SpreadsheetCellData(cellData);
        }
        public void InsertSheets ( int  sheet, int  count )
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_SPREADSHEET_insert_sheets(this.Handle, sheet, count);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        public void Terminate (  )
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_SPREADSHEET_terminate(this.Handle);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        public void Save (  )
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_SPREADSHEET_save(this.Handle);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        public void Recalculate (  )
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_SPREADSHEET_recalculate(this.Handle);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        public void GetSheetNames ( out string[] sheetnames )
        {
            NXOpen.Utilities.JAM.StartCall();

            int count;
            IntPtr sheetnamesPtr = IntPtr.Zero;

            int errorCode = JA_SPREADSHEET_get_sheet_names(this.Handle, out count, out sheetnamesPtr);
            if (errorCode != 0) { throw NXException.Create(errorCode); }


            sheetnames = JAM.ToStringArrayFromLocale(count, sheetnamesPtr);
        }
        public void GetNamedRange ( string  rangename, out int[] namedrange )
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr rangenameText = JAM.ToLocaleString(rangename);

            int count;
            IntPtr namedrangePtr = IntPtr.Zero;

            int errorCode = JA_SPREADSHEET_get_named_range(this.Handle, rangenameText, out count, out namedrangePtr);
            JAM.FreeLocaleString(rangenameText);
            if (errorCode != 0) { throw NXException.Create(errorCode); }


            namedrange = JAM.ToIntArray(count, namedrangePtr);
        }
        public void SetNamedRange ( string  rangename, int  row0, int  col0, int  row1, int  col1, int  sheet )
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr rangenameText = JAM.ToLocaleString(rangename);

            int errorCode = JA_SPREADSHEET_set_named_range(this.Handle, rangenameText, row0, col0, row1, col1, sheet);
            JAM.FreeLocaleString(rangenameText);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
    }
}
