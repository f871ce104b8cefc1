/*
 * Wraps one native spreadsheet object, held as a handle, so managed callers can read and write
 * cells, manage sheets and named ranges, erase or delete ranges, recalculate and save. Every
 * public method follows the same sequence: JAM.StartCall, JAM.SetLicenseContext, one native entry
 * point called with Handle, then a check of the returned status. A nonzero status is turned into
 * an exception by NXException.Create. A zero status lets the outputs be converted: cell pointers
 * are wrapped in SpreadsheetCellData, or returned as null when zero, and native arrays become
 * managed arrays. Managed strings are converted to locale buffers before the call and freed right
 * after it. Row, column and sheet numbers are passed through unchanged, with no range checks on
 * the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Each instance owns one native spreadsheet pointer through its TransientObject base, and
    /// every native call below is given Handle. The class keeps no other state, so each method is
    /// an independent round trip to the native side, and any ordering between methods is enforced
    /// only by the native engine.
    /// </summary>
    public class Spreadsheet : TransientObject
    {
        /// <summary>
        /// Every import shares one convention: cdecl calls, ANSI charset, and an I4 status return
        /// where only zero is treated as success by the callers below. Pointers are marshalled as
        /// SysInt, so their width follows the process. SuppressUnmanagedCodeSecurity skips the
        /// unmanaged-code permission stack walk on each call.
        /// </summary>
        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_dispose")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_dispose (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadsheet);

        /// <summary>
        /// Returns the cell result through an out pointer, not as the return value. A zero pointer
        /// with a zero status is a valid outcome, and the managed getter maps it to null.
        /// </summary>
        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_get_number")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_get_number (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj,
            [In, MarshalAs (UnmanagedType.I4)] int row,
            [In, MarshalAs (UnmanagedType.I4)] int col,
            [In, MarshalAs (UnmanagedType.I4)] int sheet,
            [Out, MarshalAs (UnmanagedType.SysInt)] out IntPtr i2);

        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_get_formula")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_get_formula (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj,
            [In, MarshalAs (UnmanagedType.I4)] int row,
            [In, MarshalAs (UnmanagedType.I4)] int col,
            [In, MarshalAs (UnmanagedType.I4)] int sheet,
            [Out, MarshalAs (UnmanagedType.SysInt)] out IntPtr s2);

        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_get_number_of_sheets")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_get_number_of_sheets (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj,
            [Out, MarshalAs (UnmanagedType.I4)] out int i2);

        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_get_sheet_number")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_get_sheet_number (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj,
            [Out, MarshalAs (UnmanagedType.I4)] out int i2);

        /// <summary>
        /// The sheet name goes in as a raw pointer rather than a marshalled string. The caller must
        /// therefore build the locale buffer itself and free it after the call.
        /// </summary>
        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_get_sheet_number_of_name")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_get_sheet_number_of_name (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj,
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr sheetname,
            [Out, MarshalAs (UnmanagedType.I4)] out int i2);

        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_get_string")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_get_string (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj,
            [In, MarshalAs (UnmanagedType.I4)] int row,
            [In, MarshalAs (UnmanagedType.I4)] int col,
            [In, MarshalAs (UnmanagedType.I4)] int sheet,
            [Out, MarshalAs (UnmanagedType.SysInt)] out IntPtr s2);

        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_get_value")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_get_value (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj,
            [In, MarshalAs (UnmanagedType.I4)] int row,
            [In, MarshalAs (UnmanagedType.I4)] int col,
            [In, MarshalAs (UnmanagedType.I4)] int sheet,
            [Out, MarshalAs (UnmanagedType.SysInt)] out IntPtr v2);

        /// <summary>
        /// The argument order differs from the getters: the cell data pointer comes before sheet,
        /// and sheet is last. The same order applies to set_number and set_string. Swapping them
        /// would still compile, because both sides are integers or pointers.
        /// </summary>
        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_set_formula")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_set_formula (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj,
            [In, MarshalAs (UnmanagedType.I4)] int row,
            [In, MarshalAs (UnmanagedType.I4)] int col,
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr cellvalue,
            [In, MarshalAs (UnmanagedType.I4)] int sheet);

        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_set_number")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_set_number (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj,
            [In, MarshalAs (UnmanagedType.I4)] int row,
            [In, MarshalAs (UnmanagedType.I4)] int col,
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr cellvalue,
            [In, MarshalAs (UnmanagedType.I4)] int sheet);

        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_set_sheet_number")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_set_sheet_number (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj,
            [In, MarshalAs (UnmanagedType.I4)] int sheet);

        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_set_string")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_set_string (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj,
            [In, MarshalAs (UnmanagedType.I4)] int row,
            [In, MarshalAs (UnmanagedType.I4)] int col,
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr cellvalue,
            [In, MarshalAs (UnmanagedType.I4)] int sheet);

        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_clear")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_clear (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj);

        /// <summary>
        /// Takes two bounds, a sheet and an operation code. Their meaning is decided entirely by
        /// the native side, and the managed wrapper forwards them untouched.
        /// </summary>
        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_delete")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_delete (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj,
            [In, MarshalAs (UnmanagedType.I4)] int start1,
            [In, MarshalAs (UnmanagedType.I4)] int end1,
            [In, MarshalAs (UnmanagedType.I4)] int sheet,
            [In, MarshalAs (UnmanagedType.I4)] int operation);

        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_delete_sheets")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_delete_sheets (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj,
            [In, MarshalAs (UnmanagedType.I4)] int sheet,
            [In, MarshalAs (UnmanagedType.I4)] int count);

        /// <summary>
        /// Describes a block by two corner cells plus a first and last sheet, so a single call can
        /// cover several sheets.
        /// </summary>
        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_erase_range")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_erase_range (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj,
            [In, MarshalAs (UnmanagedType.I4)] int row0,
            [In, MarshalAs (UnmanagedType.I4)] int col0,
            [In, MarshalAs (UnmanagedType.I4)] int row1,
            [In, MarshalAs (UnmanagedType.I4)] int col1,
            [In, MarshalAs (UnmanagedType.I4)] int sheet0,
            [In, MarshalAs (UnmanagedType.I4)] int sheet1);

        /// <summary>
        /// Same shape as get_value, returning a cell data pointer through the out parameter.
        /// </summary>
        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_evaluate_cell")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_evaluate_cell (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj,
            [In, MarshalAs (UnmanagedType.I4)] int row,
            [In, MarshalAs (UnmanagedType.I4)] int col,
            [In, MarshalAs (UnmanagedType.I4)] int sheet,
            [Out, MarshalAs (UnmanagedType.SysInt)] out IntPtr v2);

        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_insert_sheets")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_insert_sheets (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj,
            [In, MarshalAs (UnmanagedType.I4)] int sheet,
            [In, MarshalAs (UnmanagedType.I4)] int count);

        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_terminate")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_terminate (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj);

        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_save")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_save (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj);

        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_recalculate")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_recalculate (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj);

        /// <summary>
        /// Returns a count together with a pointer to the native name list. The two must be used
        /// together when converting to a managed array.
        /// </summary>
        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_get_sheet_names")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_get_sheet_names (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj,
            [Out, MarshalAs (UnmanagedType.I4)] out int count,
            [Out, MarshalAs (UnmanagedType.SysInt)] out IntPtr sheetnames);

        /// <summary>
        /// The range name goes in as a locale buffer pointer, and the result comes back as a count
        /// plus a pointer to integers.
        /// </summary>
        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_get_named_range")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_get_named_range (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj,
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr rangename,
            [Out, MarshalAs (UnmanagedType.I4)] out int count,
            [Out, MarshalAs (UnmanagedType.SysInt)] out IntPtr namedrange);

        /// <summary>
        /// Unlike erase_range, this takes a single sheet, so a named range set through here covers
        /// one sheet only.
        /// </summary>
        [DllImport ("libjaspreadsheet", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_SPREADSHEET_set_named_range")]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs (UnmanagedType.I4)]
        private static extern int JA_SPREADSHEET_set_named_range (
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr spreadObj,
            [In, MarshalAs (UnmanagedType.SysInt)] IntPtr rangename,
            [In, MarshalAs (UnmanagedType.I4)] int row0,
            [In, MarshalAs (UnmanagedType.I4)] int col0,
            [In, MarshalAs (UnmanagedType.I4)] int row1,
            [In, MarshalAs (UnmanagedType.I4)] int col1,
            [In, MarshalAs (UnmanagedType.I4)] int sheet);

        /// <summary>
        /// Wraps an existing native pointer and creates nothing natively. Because the constructor
        /// is protected internal, instances come only from this assembly or from subclasses.
        /// </summary>
        protected internal Spreadsheet (System.IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Declared with new rather than override, so it hides the base method. A call through a
        /// TransientObject reference reaches the base version directly. Both currently do the same
        /// work, since this one only forwards.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native object through the dispose entry point. Unlike every public method,
        /// it calls StartCall without SetLicenseContext. A nonzero status is raised as an exception
        /// here as well.
        /// </summary>
        protected override void FreeResource ()
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_SPREADSHEET_dispose(Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Reads a cell as a number. If the native status is nonzero, an exception is thrown before
        /// the out pointer is inspected. For example, status 0 with a zero pointer returns null,
        /// and status 0 with a nonzero pointer returns a new SpreadsheetCellData over that pointer.
        /// Callers must check for null.
        /// </summary>
        public SpreadsheetCellData GetNumber (
                int row, int col, int sheet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            SpreadsheetCellData ret_ret;
            IntPtr ret;
            int ex = JA_SPREADSHEET_get_number(Handle, row, col, 
                sheet, out ret);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Only a successful call reaches this test, so a pointer left behind by a failed call
            // is never wrapped.
            if (ret == IntPtr.Zero)
            {
                ret_ret = null;
            }
            else
            {
                ret_ret = new SpreadsheetCellData(ret);
            }
            return ret_ret;
        }

        /// <summary>
        /// Reads the formula of a cell using the same status check, then the same null-or-wrap step
        /// as GetNumber.
        /// </summary>
        public SpreadsheetCellData GetFormula (
                int row, int col, int sheet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            SpreadsheetCellData ret_ret;
            IntPtr ret;
            int ex = JA_SPREADSHEET_get_formula(Handle, row, col, 
                sheet, out ret);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            if (ret == IntPtr.Zero)
            {
                ret_ret = null;
            }
            else
            {
                ret_ret = new SpreadsheetCellData(ret);
            }
            return ret_ret;
        }

        /// <summary>
        /// Returns the count exactly as the native side reports it, with no adjustment.
        /// </summary>
        public int GetNumberOfSheets ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret;
            int ex = JA_SPREADSHEET_get_number_of_sheets(Handle, 
                out ret);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return ret;
        }

        /// <summary>
        /// Reads the sheet number held by the native object. SetSheetNumber writes it through a
        /// separate entry point.
        /// </summary>
        public int GetSheetNumber ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret;
            int ex = JA_SPREADSHEET_get_sheet_number(Handle, 
                out ret);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return ret;
        }

        /// <summary>
        /// Looks up a sheet number by name. The name is converted to a locale buffer for the
        /// duration of the native call only.
        /// </summary>
        public int GetSheetNumberOfName (
                System.String sheetname)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret;
            IntPtr temp_sheetname;
            temp_sheetname = NXOpen.Utilities.JAM.ToLocaleString(
                sheetname);
            int ex = JA_SPREADSHEET_get_sheet_number_of_name(Handle, 
                temp_sheetname, out ret);
            // The buffer is freed before the status check. Freeing it after the check would be
            // skipped whenever the call fails and the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(temp_sheetname);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return ret;
        }

        /// <summary>
        /// Reads a cell as a string, returning null when the native side yields a zero pointer on
        /// success.
        /// </summary>
        public SpreadsheetCellData GetString (
                int row, int col, int sheet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            SpreadsheetCellData ret_ret;
            IntPtr ret;
            int ex = JA_SPREADSHEET_get_string(Handle, row, col, 
                sheet, out ret);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            if (ret == IntPtr.Zero)
            {
                ret_ret = null;
            }
            else
            {
                ret_ret = new SpreadsheetCellData(ret);
            }
            return ret_ret;
        }

        /// <summary>
        /// Reads a cell value through get_value. The conversion and null handling are the same as
        /// in the other cell getters.
        /// </summary>
        public SpreadsheetCellData GetValue (
                int row, int col, int sheet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            SpreadsheetCellData ret_ret;
            IntPtr ret;
            int ex = JA_SPREADSHEET_get_value(Handle, row, col, 
                sheet, out ret);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            if (ret == IntPtr.Zero)
            {
                ret_ret = null;
            }
            else
            {
                ret_ret = new SpreadsheetCellData(ret);
            }
            return ret_ret;
        }

        /// <summary>
        /// Writes a formula using the native pointer inside cellvalue. The wrapper keeps no copy,
        /// so the caller's SpreadsheetCellData must stay alive until this returns.
        /// </summary>
        public void SetFormula (
                int row, int col, SpreadsheetCellData cellvalue, int sheet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Casting to object forces a reference comparison, which bypasses any == operator
            // SpreadsheetCellData may define. A null argument is sent as a zero pointer, and the
            // native side decides how to treat it.
            int ex = JA_SPREADSHEET_set_formula(Handle, row, col, (null 
                == (object)cellvalue) ? System.IntPtr.Zero : cellvalue.Handle, 
                sheet);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same null-to-zero handling and argument order as SetFormula, sent to set_number.
        /// </summary>
        public void SetNumber (
                int row, int col, SpreadsheetCellData cellvalue, int sheet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPREADSHEET_set_number(Handle, row, col, (null 
                == (object)cellvalue) ? System.IntPtr.Zero : cellvalue.Handle, 
                sheet);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Forwards the sheet number unchecked, so an out-of-range value is reported only through
        /// the native status.
        /// </summary>
        public void SetSheetNumber (
                int sheet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPREADSHEET_set_sheet_number(Handle, sheet);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same null-to-zero handling as SetFormula, sent to set_string.
        /// </summary>
        public void SetString (
                int row, int col, SpreadsheetCellData cellvalue, int sheet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPREADSHEET_set_string(Handle, row, col, (null 
                == (object)cellvalue) ? System.IntPtr.Zero : cellvalue.Handle, 
                sheet);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Acts on the whole object, passing nothing but the handle.
        /// </summary>
        public void Clear ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPREADSHEET_clear(Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The four integers are forwarded as given, so validation of the bounds and the operation
        /// code happens only natively.
        /// </summary>
        public void Delete (
                int start1, int end1, int sheet, int operation)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPREADSHEET_delete(Handle, start1, end1, 
                sheet, operation);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Forwards a sheet and a count unchanged. A rejected combination surfaces only as an
        /// exception from a nonzero status.
        /// </summary>
        public void DeleteSheets (
                int sheet, int count)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPREADSHEET_delete_sheets(Handle, sheet, count);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The corners and sheet bounds are not reordered or checked here, so a caller passing row0
        /// greater than row1 gets whatever the native side does with that.
        /// </summary>
        public void EraseRange (
                int row0, int col0, int row1, int col1, int sheet0, int sheet1)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPREADSHEET_erase_range(Handle, row0, col0, 
                row1, col1, sheet0, sheet1);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the evaluated cell as SpreadsheetCellData, or null when the native side gives a
        /// zero pointer with a zero status.
        /// </summary>
        public SpreadsheetCellData EvaluateCell (
                int row, int col, int sheet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            SpreadsheetCellData ret_ret;
            IntPtr ret;
            int ex = JA_SPREADSHEET_evaluate_cell(Handle, row, col, 
                sheet, out ret);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            if (ret == IntPtr.Zero)
            {
                ret_ret = null;
            }
            else
            {
                ret_ret = new SpreadsheetCellData(ret);
            }
            return ret_ret;
        }

        /// <summary>
        /// Counterpart of DeleteSheets, with the same sheet and count arguments forwarded
        /// unchanged.
        /// </summary>
        public void InsertSheets (
                int sheet, int count)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPREADSHEET_insert_sheets(Handle, sheet, count);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Calls the terminate entry point, which is separate from the dispose call used in
        /// FreeResource. Nothing here marks the managed object as released, and Handle is still
        /// used afterwards by any later call.
        /// </summary>
        public void Terminate ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPREADSHEET_terminate(Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Asks the native side to save. Failures surface only as an exception from the status.
        /// </summary>
        public void Save ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPREADSHEET_save(Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Triggers native recalculation. The getters do not call this themselves, so any ordering
        /// between recalculating and reading is left to the caller.
        /// </summary>
        public void Recalculate ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_SPREADSHEET_recalculate(Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Fills sheetnames from the native list. The out array is assigned only after a zero
        /// status, so a failure throws before any conversion runs.
        /// </summary>
        public void GetSheetNames (
            out System.String[] sheetnames)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr l_sheetnames = IntPtr.Zero;
            int ex = JA_SPREADSHEET_get_sheet_names(Handle, out count, 
                out l_sheetnames);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The count and pointer from the same call are passed together, so the converted array
            // is built from exactly what the native side returned.
            sheetnames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(
                count, l_sheetnames);
        }

        /// <summary>
        /// Looks up a named range, returning its integers as a managed array. The name buffer lives
        /// only for the native call.
        /// </summary>
        public void GetNamedRange (
                System.String rangename,
            out System.Int32[] namedrange)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr temp_rangename;
            temp_rangename = NXOpen.Utilities.JAM.ToLocaleString(rangename);
            int count;
            IntPtr l_namedrange = IntPtr.Zero;
            int ex = JA_SPREADSHEET_get_named_range(Handle, temp_rangename, 
                out count, out l_namedrange);
            // Freed before the status check, so the buffer is released on both the success and the
            // failure paths.
            NXOpen.Utilities.JAM.FreeLocaleString(temp_rangename);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Conversion happens only after success, using the count returned alongside the
            // pointer.
            namedrange = NXOpen.Utilities.JAM.ToIntArray(count, 
                l_namedrange);
        }

        /// <summary>
        /// Defines or updates a named range on one sheet from two corner cells. The name is passed
        /// as a temporary locale buffer.
        /// </summary>
        public void SetNamedRange (
            System.String rangename, int row0, int col0, int row1, int col1, 
                int sheet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr temp_rangename;
            temp_rangename = NXOpen.Utilities.JAM.ToLocaleString(rangename);
            int ex = JA_SPREADSHEET_set_named_range(Handle, temp_rangename, 
                row0, col0, row1, col1, sheet);
            // Freed before the status check for the same reason as in GetNamedRange, so a thrown
            // exception never skips the release.
            NXOpen.Utilities.JAM.FreeLocaleString(temp_rangename);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
}
