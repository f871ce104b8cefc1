/*
 * Drives edits on a native table object through libtable exports: updating, editing cell text,
 * inserting rows, columns or a header row, locking rows, resizing, and saving as a template. Each
 * method calls Utilities.JAM.StartCall, passes the table's Tag together with any converted
 * arguments, and throws through NXException.Create on a nonzero return code. Cells, rows and
 * columns are given as DisplayableObject values and converted to Tags, and a null single object is
 * sent as Tag 0. Strings are converted to native buffers that are freed right after the call.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Table : DisplayableObject
    {
        /// <summary>
        /// Every table import takes the table as a Tag rather than an IntPtr, so the methods pass
        /// base.Tag without JAM.Lookup.
        /// </summary>
        [DllImport("libtable", EntryPoint="XJA_TABLE_do_update", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_do_update(Tag table);
        [DllImport("libtable", EntryPoint="XJA_TABLE_edit_cell_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_edit_cell_text(Tag table, Tag tableCell, IntPtr text);
        [DllImport("libtable", EntryPoint="XJA_TABLE_evaluate_rules_and_update", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_evaluate_rules_and_update(Tag table);
        /// <summary>
        /// The column count travels separately from the array, so it has to equal the array length;
        /// the wrapper supplies selectedColumns.Length for this.
        /// </summary>
        [DllImport("libtable", EntryPoint="XJA_TABLE_insert_columns", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_insert_columns(Tag table, int numSelectedColumns, Tag[] selectedColumns, InsertColumnsType insertColumnsInTabularNote);
        [DllImport("libtable", EntryPoint="XJA_TABLE_insert_header_row", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_insert_header_row(Tag table);
        [DllImport("libtable", EntryPoint="XJA_TABLE_insert_rows", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_insert_rows(Tag table, int numSelectedRows, Tag[] selectedRows, InsertRowsType insertRowsInTabularNote);
        [DllImport("libtable", EntryPoint="XJA_TABLE_is_row_locked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_is_row_locked(Tag table, Tag row, [MarshalAs(UnmanagedType.U1)] out bool result);
        [DllImport("libtable", EntryPoint="XJA_TABLE_lock_unlock_rows", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_lock_unlock_rows(Tag table, int numRows, Tag[] rows);
        [DllImport("libtable", EntryPoint="XJA_TABLE_resize_rows_cols", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_resize_rows_cols(Tag table, int numObjects, Tag[] rowsOrColumns, double resizeValue);
        [DllImport("libtable", EntryPoint="XJA_TABLE_SaveAsTemplate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SaveAsTemplate(Tag tabnoteTag, IntPtr filePath);
        protected internal Table()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes an empty list to StartCall, like EvaluateRulesAndUpdate and SaveAsTemplate,
        /// whereas the editing methods pass "geometric_tol" and "drafting".
        /// </summary>
        public void DoUpdate()
        {
            Utilities.JAM.StartCall(new string[0]);
            int errorCode = JA_TABLE_do_update(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void EditCellText(DisplayableObject tableCell, string text)
        {
            Utilities.JAM.StartCall(new string[] { "geometric_tol", "drafting" });
            // The text becomes a native buffer that must be released with the matching TextFree.
            IntPtr intPtr = Utilities.JAM.ToText(text);
            // A null tableCell is sent as Tag 0 rather than throwing here, so any rejection comes
            // back as a nonzero native code.
            int errorCode = JA_TABLE_edit_cell_text(base.Tag, tableCell == null ? 0 : tableCell.Tag, intPtr);
            // The buffer is freed before the error check, so a failing call still releases it
            // before the exception is thrown.
            Utilities.JAM.TextFree(intPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void EvaluateRulesAndUpdate()
        {
            Utilities.JAM.StartCall(new string[0]);
            int errorCode = JA_TABLE_evaluate_rules_and_update(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void InsertColumns(DisplayableObject[] selectedColumns, InsertColumnsType insertColumnsInTabularNote)
        {
            Utilities.JAM.StartCall(new string[] { "geometric_tol", "drafting" });
            // A null selectedColumns array throws NullReferenceException on Length before any
            // native call, while an empty array sends a count of 0.
            int errorCode = JA_TABLE_insert_columns(base.Tag, selectedColumns.Length, Utilities.JAM.ToTagArray(selectedColumns), insertColumnsInTabularNote);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void InsertHeaderRow()
        {
            Utilities.JAM.StartCall(new string[] { "geometric_tol", "drafting" });
            int errorCode = JA_TABLE_insert_header_row(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void InsertRows(DisplayableObject[] selectedRows, InsertRowsType insertRowsInTabularNote)
        {
            Utilities.JAM.StartCall(new string[] { "geometric_tol", "drafting" });
            // Same shape as InsertColumns: selectedRows.Length is the count, and InsertRowsType is
            // passed by value as its number.
            int errorCode = JA_TABLE_insert_rows(base.Tag, selectedRows.Length, Utilities.JAM.ToTagArray(selectedRows), insertRowsInTabularNote);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public bool IsRowLocked(DisplayableObject row)
        {
            Utilities.JAM.StartCall(new string[] { "geometric_tol", "drafting" });
            bool result = false;
            // A null row is sent as Tag 0, and the answer comes back in result only when the error
            // code is zero.
            int errorCode = JA_TABLE_is_row_locked(base.Tag, row == null ? 0 : row.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        /// One call serves both locking and unlocking. The native side receives only the rows, with
        /// no flag saying which action to take, and IsRowLocked can report a single row's state
        /// afterwards.
        /// </summary>
        public void LockUnlockRows(DisplayableObject[] rows)
        {
            Utilities.JAM.StartCall(new string[] { "geometric_tol", "drafting" });
            int errorCode = JA_TABLE_lock_unlock_rows(base.Tag, rows.Length, Utilities.JAM.ToTagArray(rows));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The single resizeValue is passed once with all of rowsOrColumns, so every listed row or
        /// column gets the same value. No check for zero or negative values is made here.
        /// </summary>
        public void ResizeRowsCols(DisplayableObject[] rowsOrColumns, double resizeValue)
        {
            Utilities.JAM.StartCall(new string[] { "geometric_tol", "drafting" });
            int errorCode = JA_TABLE_resize_rows_cols(base.Tag, rowsOrColumns.Length, Utilities.JAM.ToTagArray(rowsOrColumns), resizeValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SaveAsTemplate(string filePath)
        {
            Utilities.JAM.StartCall(new string[0]);
            // The path uses the ToLocaleString/FreeLocaleString pair, not the ToText/TextFree pair
            // used for cell text; each buffer must be freed by the pair that created it.
            IntPtr intPtr = Utilities.JAM.ToLocaleString(filePath);
            int errorCode = JA_TABLE_SaveAsTemplate(base.Tag, intPtr);
            // Freed before the error check, so the buffer is released even when the save fails.
            Utilities.JAM.FreeLocaleString(intPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passed by value to the insert_columns export, so the numbers Left = 0 and Right = 1 are
        /// what the native side receives.
        /// </summary>
        public enum InsertColumnsType
        {
            Left = 0,
            Right = 1
        }

        /// <summary>
        /// Passed by value to the insert_rows export, so Above = 0 and Below = 1 must keep these
        /// numbers.
        /// </summary>
        public enum InsertRowsType
        {
            Above = 0,
            Below = 1
        }
    }
}
