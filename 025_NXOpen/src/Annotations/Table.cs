/*
 * Edits a native table object from libtable. It can re-evaluate formulas or rules, replace a
 * cell's text, resize, lock or insert rows and columns, add a header row, query a row's lock
 * state, and save the table as a template file. Every method passes the table's Tag straight to a
 * native entry point and throws NXException on a non-zero return. The editing methods start the
 * call with "geometric_tol" and "drafting", while DoUpdate, EvaluateRulesAndUpdate and
 * SaveAsTemplate start it with no arguments. Array arguments are sent as a count plus a tag array,
 * and string arguments are converted to native memory that is freed right after the call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.PDM;
using NXOpen.CAM;
using NXOpen.GeometricUtilities;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
using NXOpen.CAE;
using NXOpen.Routing;
using NXOpen.Features;

namespace NXOpen.Annotations
{
    // C# Class pattern 1.0
    /// <summary>
    /// Represents a table object
    /// </summary>
    public class Table : DisplayableObject
    {
        /// <summary>
        /// These imports take Tag values directly, not IntPtr handles from JAM.Lookup as the
        /// builder classes do.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libtable", EntryPoint = "XJA_TABLE_do_update", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_do_update(Tag table);

        [System.Runtime.InteropServices.DllImport("libtable", EntryPoint = "XJA_TABLE_evaluate_rules_and_update", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_evaluate_rules_and_update(Tag table);

        /// <summary>
        /// The text is passed as an IntPtr, so the managed side allocates the native string and
        /// frees it after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libtable", EntryPoint = "XJA_TABLE_edit_cell_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_edit_cell_text(Tag table, Tag tableCell, IntPtr text);

        /// <summary>
        /// The native side receives the element count separately from the tag array, and the two
        /// are kept in step by passing the array's own Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libtable", EntryPoint = "XJA_TABLE_resize_rows_cols", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_resize_rows_cols(Tag table, int numObjects, Tag[] rowsOrColumns, double resizeValue);

        [System.Runtime.InteropServices.DllImport("libtable", EntryPoint = "XJA_TABLE_lock_unlock_rows", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_lock_unlock_rows(Tag table, int numRows, Tag[] rows);

        /// <summary>
        /// The insert direction crosses as the enum's integer, where Above is 0 and Below is 1 (for
        /// columns, Left is 0 and Right is 1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libtable", EntryPoint = "XJA_TABLE_insert_rows", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_insert_rows(Tag table, int numSelectedRows, Tag[] selectedRows, Table.InsertRowsType insertRowsInTabularNote);

        [System.Runtime.InteropServices.DllImport("libtable", EntryPoint = "XJA_TABLE_insert_columns", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_insert_columns(Tag table, int numSelectedColumns, Tag[] selectedColumns, Table.InsertColumnsType insertColumnsInTabularNote);

        [System.Runtime.InteropServices.DllImport("libtable", EntryPoint = "XJA_TABLE_insert_header_row", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_insert_header_row(Tag table);

        [System.Runtime.InteropServices.DllImport("libtable", EntryPoint = "XJA_TABLE_is_row_locked", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_is_row_locked(Tag table, Tag row, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The template path is also passed as an IntPtr, but it is produced by the locale-string
        /// helpers rather than ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libtable", EntryPoint = "XJA_TABLE_SaveAsTemplate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SaveAsTemplate(Tag tabnoteTag, IntPtr filePath);

        /// <summary>
        /// The constructor is empty and protected internal, so it can only be reached inside the
        /// assembly or from a derived class.
        /// </summary>
        protected internal Table()
        {
        }

        /// <summary>
        /// Only forwards to DisplayableObject initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        } // initialize


        // C# Enum pattern 1.0
        /// <summary>
        /// <para>Enumeration representing the types of colums insertion</para>
        /// </summary>
        public enum InsertColumnsType
        {
            /// <summary>
            /// Insert columns to the left
            /// </summary>
            Left = 0,
            /// <summary>
            /// Insert columns to the right
            /// </summary>
            Right = 1
        }


        // C# Enum pattern 1.0
        /// <summary>
        /// <para>Enumeration representing the types of rows insertion</para>
        /// </summary>
        public enum InsertRowsType
        {
            /// <summary>
            /// Insert row above
            /// </summary>
            Above = 0,
            /// <summary>
            /// Insert row below
            /// </summary>
            Below = 1
        }


        // C# Method pattern 1.0
        /// <summary>
        /// <para>Re-evaluates the output values of all derivation formulas on the table and its owning Table Set, if the table is in a Table Set.</para>
        /// </summary>
        public void DoUpdate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // No arguments other than the table are needed; the native call finds the owning Table
            // Set itself.
            int __jaRetVal = JA_TABLE_do_update(Tag);
            if (0 != __jaRetVal)
                throw NXException.Create(__jaRetVal);
        }
        // C# ------------------------------------

        // C# Method pattern 1.0
        /// <summary>
        /// <para>Method that evaluates rules and updates the table</para>
        /// </summary>
        public void EvaluateRulesAndUpdate()
        {
            // Differs from DoUpdate only in the native entry point it calls, and it starts the
            // call the same way, with no arguments.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jaRetVal = JA_TABLE_evaluate_rules_and_update(Tag);
            if (0 != __jaRetVal)
                throw NXException.Create(__jaRetVal);
        }
        // C# ------------------------------------

        // C# Method pattern 1.0
        /// <summary>
        /// <para>Method edits the cell text</para>
        /// </summary>
        /// <param name="tableCell">The cell tag to be edited</param>
        /// <param name="text">The text to be added</param>
        public void EditCellText(DisplayableObject tableCell, string text)
        {
            // Cell edits start the call with both "geometric_tol" and "drafting".
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            // The managed string is converted to native text before the call, and the copy is
            // released two steps later.
            IntPtr text_str = JAM.ToText(text);
            // A null cell is sent as Tag.Null rather than throwing, so the native side decides how
            // to treat it.
            int __jaRetVal = JA_TABLE_edit_cell_text(Tag, tableCell == null ? NXOpen.Tag.Null : tableCell.Tag, 
                                                     text_str);
            // The native text is freed before the return code is checked, so a failed edit still
            // releases it before the exception is thrown.
            JAM.TextFree(text_str);
            if (0 != __jaRetVal)
                throw NXException.Create(__jaRetVal);
        }
        // C# ------------------------------------

        // C# Method pattern 1.0
        /// <summary>
        /// <para>Resizes the selected rows or columns of the table by a specified amount.</para>
        /// </summary>
        public void ResizeRowsCols(DisplayableObject[] rowsOrColumns, double resizeValue)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            // Length is read before conversion, so a null array throws NullReferenceException
            // before any native call. With two columns and resizeValue 5.0, numObjects is 2 and
            // both tags get the same value.
            int __jaRetVal = JA_TABLE_resize_rows_cols(Tag, rowsOrColumns.Length, 
                                                       JAM.ToTagArray(rowsOrColumns), resizeValue);
            if (0 != __jaRetVal)
                throw NXException.Create(__jaRetVal);
        }
        // C# ------------------------------------

        // C# Method pattern 1.0
        /// <summary>
        /// <para>Locks/unlocks rows of the table</para>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.Table.IsRowLocked(DisplayableObject row)">IsRowLocked(DisplayableObject row)</seealso>
        public void LockUnlockRows(DisplayableObject[] rows)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            // One call both locks and unlocks; there is no flag that picks which, so the outcome
            // per row is decided natively and can be checked afterward with IsRowLocked.
            int __jaRetVal = JA_TABLE_lock_unlock_rows(Tag, rows.Length, JAM.ToTagArray(rows));
            if (0 != __jaRetVal)
                throw NXException.Create(__jaRetVal);
        }
        // C# ------------------------------------

        // C# Method pattern 1.0
        /// <summary>
        /// <para>Method to Insert rows in a table</para>
        /// </summary>
        public void InsertRows(DisplayableObject[] selectedRows, Table.InsertRowsType insertRowsInTabularNote)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            // Inserts relative to each selected row in the chosen direction; an empty array sends
            // a count of 0, and a null array throws before reaching native code.
            int __jaRetVal = JA_TABLE_insert_rows(Tag, selectedRows.Length, JAM.ToTagArray(selectedRows), insertRowsInTabularNote);
            if (0 != __jaRetVal)
                throw NXException.Create(__jaRetVal);
        }
        // C# ------------------------------------

        // C# Method pattern 1.0
        /// <summary>
        /// <para>Method to insert columns in the table</para>
        /// </summary>
        public void InsertColumns(DisplayableObject[] selectedColumns, Table.InsertColumnsType insertColumnsInTabularNote)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            // Same shape as InsertRows, using InsertColumnsType to choose left or right.
            int __jaRetVal = JA_TABLE_insert_columns(Tag, selectedColumns.Length, JAM.ToTagArray(selectedColumns), insertColumnsInTabularNote);
            if (0 != __jaRetVal)
                throw NXException.Create(__jaRetVal);
        }
        // C# ------------------------------------

        // C# Method pattern 1.0
        /// <summary>
        /// <para>Inserts header row</para>
        /// </summary>
        public void InsertHeaderRow()
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            // Needs only the table itself; where the header row goes is decided natively.
            int __jaRetVal = JA_TABLE_insert_header_row(Tag);
            if (0 != __jaRetVal)
                throw NXException.Create(__jaRetVal);
        }
        // C# ------------------------------------

        // C# Method pattern 1.0
        /// <summary>
        /// <para>Verifies whether the selected row is locked or not</para>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.Table.LockUnlockRows(DisplayableObject[] rows)">LockUnlockRows(DisplayableObject[] rows)</seealso>
        public bool IsRowLocked(DisplayableObject row)
        {
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            bool result;
            // A null row becomes Tag.Null, matching EditCellText; the lock state is returned only
            // after a zero code.
            int __jaRetVal = JA_TABLE_is_row_locked(Tag, row == null ? NXOpen.Tag.Null : row.Tag, out result);
            if (0 != __jaRetVal)
                throw NXException.Create(__jaRetVal);
            return result;
        }
        // C# ------------------------------------

        // C# Method pattern 1.0
        /// <summary>
        /// <para>Save the selected table to a file as a table template definition</para>
        /// </summary>
        public void SaveAsTemplate(string filePath)
        {
            // Saving starts the call with no arguments, unlike the editing methods.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The path is converted to a locale-encoded native string, and it must be released
            // with FreeLocaleString, not TextFree, to match how it was allocated.
            IntPtr filePath_str = JAM.ToLocaleString(filePath);
            int __jaRetVal = JA_TABLE_SaveAsTemplate(Tag, filePath_str);
            // The free happens before the result check, so the path buffer is released whether or
            // not the save succeeded.
            JAM.FreeLocaleString(filePath_str);
            if (0 != __jaRetVal)
                throw NXException.Create(__jaRetVal);
        }
    }
}
