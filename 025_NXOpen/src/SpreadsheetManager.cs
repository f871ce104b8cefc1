/*
 * Forwards spreadsheet requests from managed callers to a native spreadsheet library: reading
 * single cells, Excel-style horizontal and vertical lookups, opening external or session sheets,
 * exporting a part's sheet and creating cell data. Every public method follows the same sequence:
 * start a JAM call, set the license context, convert string arguments to native buffers, call the
 * native entry point, free those buffers, then throw NXException on any nonzero status. Native
 * results come back as raw pointers and are wrapped in SpreadsheetCellData, SpreadsheetExternal or
 * Spreadsheet, with a zero pointer turned into null. Apart from the owning session, which supplies
 * the Tag, the manager keeps no state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    /// Built once per session through the protected internal constructor; no field changes after
    /// construction, so the managed side carries nothing from one call to the next.
    /// </summary>
    public class SpreadsheetManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Owning session, set only by the constructor; Tag reads through it, so the manager
        /// reports the session's tag rather than one of its own.
        /// </summary>
        private Session m_owner = null;

        /// <summary>
        /// Each native entry point returns an int status, which the wrappers below treat as success
        /// only when it is zero, and hands its result back through the out pointer. String inputs
        /// are declared as IntPtr, so CharSet.Ansi has no effect on them; the wrappers convert and
        /// free the text themselves.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_MANAGER_read_cell", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_MANAGER_read_cell(IntPtr filename, IntPtr cell, out IntPtr i2);
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_MANAGER_read_any", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_MANAGER_read_any(IntPtr filename, IntPtr cell, out IntPtr v2);
        /// <summary>
        /// The offset and mode are marshalled by value, and the enum travels as its underlying int,
        /// so Higher reaches native code as 1 and Closest as 3.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_MANAGER_horizontal_lookup", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_MANAGER_horizontal_lookup(IntPtr file, IntPtr target, IntPtr range, int offset, LookupMode mode, out IntPtr v2);
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_MANAGER_vertical_lookup", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_MANAGER_vertical_lookup(IntPtr file, IntPtr target, IntPtr range, int offset, LookupMode mode, out IntPtr v2);
        /// <summary>
        /// OpenMode and Sheettype are also passed as their int values, so renumbering either enum
        /// changes what the native library receives.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_MANAGER_open_file", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_MANAGER_open_file(IntPtr sheet, OpenMode mode, out IntPtr i2);
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_MANAGER_export_file", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_MANAGER_export_file(IntPtr partnum, out IntPtr s2);
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_MANAGER_open", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_MANAGER_open(Sheettype sheettype, IntPtr partfile, out IntPtr i2);
        /// <summary>
        /// Takes no input; its only output is the pointer to the new cell data.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_MANAGER_create_cell_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_MANAGER_create_cell_data(out IntPtr data);

        /// <summary>
        /// Protected internal, so a manager can only be built inside this assembly or by a
        /// subclass, and always from a session.
        /// </summary>
        protected internal SpreadsheetManager(Session owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Get tag
        /// </summary>
        public NXOpen.Tag Tag { get { return m_owner.Tag; } }

        /// <summary>
        /// Forwards to the base remotable object's initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passed unchanged to both lookup calls to decide how a nonexact match of the target is
        /// treated. The explicit values must stay aligned with the native side because the enum is
        /// marshalled as a plain int.
        /// </summary>
        public enum LookupMode
        {
            Exact = 0,
            Higher = 1,
            Lower = 2,
            Closest = 3
        }

        public enum OpenMode
        {
            Read = 0,
            Write = 1
        }

        /// <summary>
        /// Selects which kind of sheet Open loads; the values 0 to 2 travel to native code as ints.
        /// </summary>
        public enum Sheettype
        {
            Gateway = 0,
            Modeling = 1,
            Partfamily = 2
        }
        /// <summary>
        /// Returns the cell data from a cross-spreadsheet cell reference.
        /// </summary>
        /// <param name="filename">Full path name of the file to read.</param>
        /// <param name="cell">Cell to read. The text string will be parsed according to the rules of
        ///                    Excel cell reference syntax.</param>
        /// <returns>Cell data.</returns>
        public SpreadsheetCellData ReadCell(System.String filename, System.String cell)
        {
            // Every public method begins with these two calls, in this order, before any native
            // entry point is reached.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Each string becomes a native buffer here and is released right after the native
            // call, before the status check, so a thrown NXException does not leave the buffers
            // allocated.
            System.IntPtr jam_filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            SpreadsheetCellData nxRet;
            System.IntPtr jam_cell = NXOpen.Utilities.JAM.ToLocaleString(cell);
            System.IntPtr jam_ret = new System.IntPtr();
            int jam_res = JA_SPREADSHEET_MANAGER_read_cell(jam_filename, jam_cell, out jam_ret);
            NXOpen.Utilities.JAM.FreeLocaleString(jam_filename);
            NXOpen.Utilities.JAM.FreeLocaleString(jam_cell);
            
            // Any nonzero native status becomes an NXException carrying that code, and no wrapper
            // is built.
            if (jam_res != 0) throw NXException.Create(jam_res);
            
            // A zero status with a zero pointer yields null instead of a wrapper, so callers must
            // check for null even when no exception was thrown.
            if (jam_ret == System.IntPtr.Zero) nxRet = null;
            else nxRet = new SpreadsheetCellData( jam_ret );
            return nxRet;
        }
        /// <summary>
        /// Returns the cell data from a cross-spreadsheet cell reference.
        /// Unlike ReadCell this method will read a cell in any sheet (part, manufacturing or part family).
        /// </summary>
        /// <param name="filename">Full path name of the file to read.</param>
        /// <param name="cell">Cell to read. The text string will be parsed according to the rules of
        ///                    Excel cell reference syntax.</param>
        /// <returns>Cell data.</returns>
        public SpreadsheetCellData ReadAny(System.String filename, System.String cell)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Marshalling is identical to ReadCell; only the native entry point differs, so a
            // change to one method usually belongs in both.
            System.IntPtr jam_filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            SpreadsheetCellData nxRet;
            System.IntPtr jam_cell = NXOpen.Utilities.JAM.ToLocaleString(cell);
            System.IntPtr jam_ret = new System.IntPtr();
            int jam_res = JA_SPREADSHEET_MANAGER_read_any(jam_filename, jam_cell, out jam_ret);
            NXOpen.Utilities.JAM.FreeLocaleString(jam_filename);
            NXOpen.Utilities.JAM.FreeLocaleString(jam_cell);
            
            // Same failure rule as ReadCell: a nonzero status throws, and the null check below is
            // reached only on success.
            if (jam_res != 0) throw NXException.Create(jam_res);
            
            if (jam_ret == System.IntPtr.Zero) nxRet = null;
            else nxRet = new SpreadsheetCellData( jam_ret );
            return nxRet;
        }
        /// <summary>
        /// Performs a cross-spreadsheet horizontal lookup. The semantics are the same as Excel HLOOKUP(lookup_value, table_array, row_index_num, range_lookup).
        /// HLOOKUP searches for a value in the top row of a table or an array of values, and then
        /// returns the value in the same column from a row you specify in the table or array. Use
        /// HLOOKUP when your comparison values are located in a row across the top of a table of data,
        /// and you want to look down a specified number of rows. Use VLOOKUP when your comparison
        /// values are located in a column to the left of the data you want to find.
        /// The sheet in which the table is located and the name of the sheet must be provided.
        /// The table_array must be in the above sheet.
        /// The target and lookup cells/ranges are traversed in the above sheet (which may be different from the current sheet).
        /// </summary>
        /// <param name="file">Full path name of the file to read.</param>
        /// <param name="target">The non empty value we need to find in lookup cells/ranges. If you provide a
        ///                      numeric value for lookup_value, make sure that the data in the first row
        ///                      of table_array is not text values; otherwise, HLOOKUP might return an
        ///                      incorrect value or the #N/A error value. If you provide a text value for
        ///                      lookup_value, you can use wildcard characters -- the question mark (?) and
        ///                      the asterisk (*) -- in the comparison. A question mark matches any single
        ///                      character. An asterisk matches any sequence of characters. If you want to
        ///                      find an actual question mark or asterisk, type a tilde (~) preceding the
        ///                      character. If HLOOKUP can't find lookup_value, and range_lookup is TRUE,
        ///                      it uses the largest value that is less than lookup_value. If lookup_value
        ///                      is smaller than the smallest value in the first row of table_array, HLOOKUP
        ///                      returns the #N/A error value. </param>
        ///  <param name="range"> Table_array is a table of information in which data is looked up. For example,
        ///                      use a range reference or a name for a range, such as Database or List.
        ///                      The range in table_array must satisfy Excel HLOOKUP semantics: E.g not overlap.
        ///
        /// </param>
        /// <param name="offset">Is the row number in table_array from which the matching value must be returned.
        ///                          A row_index_num of 1 returns the first row value in table_array,
        ///                          a row_index_num of 2 returns the second row value in table_array, and so on.
        ///                          If row_index_num is less than 1, HLOOKUP returns the #VALUE! error value;
        ///                          if row_index_num is greater than the number of rows in table_array,
        ///                          HLOOKUP returns the #REF! error value.</param>
        /// <param name="mode">LookupMode enum specifying how a nonexact match should be treated.</param>
        /// <returns>The cell data in the offset row, corresponding to the match determined by the lookUp_value and Mode.</returns>
        public SpreadsheetCellData HorizontalLookup(System.String file, System.String target, System.String range, int offset, SpreadsheetManager.LookupMode mode)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.IntPtr jam_file = NXOpen.Utilities.JAM.ToLocaleString(file);
            SpreadsheetCellData nxRet;
            // The target is always sent as text, even when it is numeric; a target of 42 goes out
            // as the string "42", and the comparison with the first row is left to the native
            // lookup.
            System.IntPtr jam_target = NXOpen.Utilities.JAM.ToLocaleString(target);
            System.IntPtr jam_range = NXOpen.Utilities.JAM.ToLocaleString(range);
            System.IntPtr jam_ret = new System.IntPtr();
            // The offset is not checked on the managed side: 0, a negative value or one past the
            // table's size is passed through, so any resulting error can only come from the native
            // call.
            int jam_res = JA_SPREADSHEET_MANAGER_horizontal_lookup(jam_file, jam_target, jam_range, offset, mode, out jam_ret);
            // All three buffers are freed before the status check, in the same order used by
            // ReadCell.
            NXOpen.Utilities.JAM.FreeLocaleString(jam_file);
            NXOpen.Utilities.JAM.FreeLocaleString(jam_target);
            NXOpen.Utilities.JAM.FreeLocaleString(jam_range);
            
            if (jam_res != 0) throw NXException.Create(jam_res);
            
            if (jam_ret == System.IntPtr.Zero) nxRet = null;
            else nxRet = new SpreadsheetCellData( jam_ret );
            // The result is wrapped in the same type ReadCell returns, so lookup and read results
            // can be handled by the same code.
            return nxRet;
        }
        /// <summary>
        /// Performs a cross-spreadsheet vertical lookup. The semantics are the same as Excel VLOOKUP(lookup_value, table_array, col_index_num, range_lookup).
        /// VLOOKUP searches for a value in the leftmost column of a table or an array of
        /// values, and then returns the value in the same row from a column you specify in
        /// the table or array. Use VLOOKUP instead of HLOOKUP when your comparison values
        /// are located in a column to the left of the data you want to find.
        /// The sheet in which the table is located and its name must be provided.
        /// The table_array must be in the above sheet.
        /// The target and lookup cells/ranges are traversed in the NX sheet (which may be different from the above sheet).
        /// </summary>
        /// <param name="file">Full path name of the file to read.</param>
        /// <param name="target">The non empty value we need to find in lookup cells/ranges. If you provide a 
        ///                      numeric value for lookup_value, make sure that the data in the first column
        ///                      of table_array is not text. Otherwise, VLOOKUP might return an incorrect
        ///                      value or the #N/A error value. If you are comparing text values in the first
        ///                      column of table_array, make sure that the data in column A does not have
        ///                      leading spaces, trailing spaces, inconsistent use of straight (' or ") and
        ///                      curly (' or ") quotation marks, or nonprintable characters. These
        ///                      inconsistencies could result in incorrect or unexpected values for lookup_value.
        ///                      When you are searching for text values in the first column of table_array,
        ///                      you can use wildcard characters, the question mark (?) and asterisk (*),
        ///                      in the lookup_value argument. A question mark matches any single character;
        ///                      an asterisk matches any sequence of characters. If you want to find an
        ///                      actual question mark or asterisk, type a tilde (~) before the character.
        ///                      If VLOOKUP can't find lookup_value, and range_lookup is TRUE, it uses the
        ///                      largest value that is less than lookup_value. If lookup_value is smaller
        ///                      than the smallest value in the first column of table_array, VLOOKUP returns
        ///                      the #N/A error value. </param>
        /// <param name="range"> Is the table of information in which the data is looked up. Use a reference to
        ///                      either a range of cells (e.g. A2:D11) or to a range name (e.g Range). 
        ///                      The range in table_array must satisfy Excel VLOOKUP semantics: I.e not overlap.</param>
        /// <param name="offset"> Is the column relative number in table_array from which the matching value must be returned.
        ///                       A col_index_num of 1 returns the value in the first column in table_array,
        ///                       a col_index_num of 2 returns the value in the second column in table_array,
        ///                       and so on. If col_index_num is less than 1, VLOOKUP returns the #VALUE! error value;
        ///                       if col_index_num is greater than the number of columns in table_array,
        ///                       VLOOKUP returns the #REF! error value.</param>
        /// <param name="mode">LookupMode enum specifying how a nonexact match should be treated.</param>
        /// <returns>The cell data in the offset column, corresponding to the match determined by the lookUp_value and Mode.</returns>
        public SpreadsheetCellData VerticalLookup(System.String file, System.String target, System.String range, int offset, SpreadsheetManager.LookupMode mode)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.IntPtr jam_file = NXOpen.Utilities.JAM.ToLocaleString(file);
            SpreadsheetCellData nxRet;
            System.IntPtr jam_target = NXOpen.Utilities.JAM.ToLocaleString(target);
            System.IntPtr jam_range = NXOpen.Utilities.JAM.ToLocaleString(range);
            System.IntPtr jam_ret = new System.IntPtr();
            // Mirrors HorizontalLookup argument for argument, except that offset counts columns:
            // offset 3 over a range A2:D11 asks for the third column of that table, column C.
            int jam_res = JA_SPREADSHEET_MANAGER_vertical_lookup(jam_file, jam_target, jam_range, offset, mode, out jam_ret);
            NXOpen.Utilities.JAM.FreeLocaleString(jam_file);
            NXOpen.Utilities.JAM.FreeLocaleString(jam_target);
            NXOpen.Utilities.JAM.FreeLocaleString(jam_range);
            
            // A nonzero status throws before any wrapper is built, exactly as in the horizontal
            // lookup.
            if (jam_res != 0) throw NXException.Create(jam_res);
            
            if (jam_ret == System.IntPtr.Zero) nxRet = null;
            else nxRet = new SpreadsheetCellData( jam_ret );
            return nxRet;
        }
        /// <summary>
        /// Open a spreadsheet in the current session.
        /// A Freeze operation is required to save changes and denote the end of a change session.
        /// </summary>
        /// <returns>The opened spreadsheet.</returns>
        public SpreadsheetExternal OpenFile(System.String sheet, SpreadsheetManager.OpenMode mode)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.IntPtr jam_sheet = NXOpen.Utilities.JAM.ToLocaleString(sheet);
            SpreadsheetExternal nxRet;
            System.IntPtr jam_ret = new System.IntPtr();
            // The mode goes out as an int (Read 0, Write 1), and the sheet string is freed
            // immediately after the call.
            int jam_res = JA_SPREADSHEET_MANAGER_open_file(jam_sheet, mode, out jam_ret);
            NXOpen.Utilities.JAM.FreeLocaleString(jam_sheet);
            
            if (jam_res != 0) throw NXException.Create(jam_res);
            
            // A zero pointer is returned as null; otherwise the result is wrapped in
            // SpreadsheetExternal, which is a different wrapper type from the one Open returns.
            if (jam_ret == System.IntPtr.Zero) nxRet = null;
            else nxRet = new SpreadsheetExternal( jam_ret );
            return nxRet;
        }
        /// <summary>
        /// Exports the NX spreadsheet for a Partnumber.                        
        /// </summary>
        /// <returns>The full path name of the exported spreadsheet or the empty string if an NX spreadsheet is not associated with the partNumber.</returns>
        public System.String ExportFile(System.String partnum)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.IntPtr jam_partnum = NXOpen.Utilities.JAM.ToLocaleString(partnum);
            System.IntPtr jam_ret = new System.IntPtr();
            // Only the part number is sent; the native call returns a pointer to the path text.
            int jam_res = JA_SPREADSHEET_MANAGER_export_file(jam_partnum, out jam_ret);
            NXOpen.Utilities.JAM.FreeLocaleString(jam_partnum);
            
            if (jam_res != 0) throw NXException.Create(jam_res);
            // Unlike the wrapper-returning methods, this result gets no null check and goes
            // straight to ToStringFromLocale.
            return NXOpen.Utilities.JAM.ToStringFromLocale(jam_ret);
        }
        /// <summary>
        /// Open a spreadsheet in the current session.
        /// A Freeze operation is required to save changes and denote the end of a change session.
        /// </summary>
        /// <param name="sheettype">Type of spreadsheet to open (Sheettype enum).</param>
        /// <param name="partfile">Part file name. Required for Part spreadsheet, need the part PartNum. The file is not required to exist.
        ///                           If there is no dynamic part spreadsheet associated with the file specified the operation will fail (nullptr is returned).
        ///                           To create and associate a dynamic part spreadsheet the file must reference a valid part entity.
        ///                           Not used for PartFamily and Gateway, can be nullptr.</param>
        /// <returns>The opened spreadsheet.</returns>
        public Spreadsheet Open(SpreadsheetManager.Sheettype sheettype, System.String partfile)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            Spreadsheet nxRet;
            // partfile is always converted and freed whatever the sheet type is, because the
            // managed code never branches on sheettype.
            System.IntPtr jam_partfile = NXOpen.Utilities.JAM.ToLocaleString(partfile);
            System.IntPtr jam_ret = new System.IntPtr();
            // sheettype goes out as its int value (Gateway 0, Modeling 1, Partfamily 2).
            int jam_res = JA_SPREADSHEET_MANAGER_open(sheettype, jam_partfile, out jam_ret);
            NXOpen.Utilities.JAM.FreeLocaleString(jam_partfile);
            
            if (jam_res != 0) throw NXException.Create(jam_res);
            
            // Null here means the native call reported success but produced no sheet, which
            // callers must handle separately from an exception.
            if (jam_ret == System.IntPtr.Zero) nxRet = null;
            else nxRet = new Spreadsheet( jam_ret );
            return nxRet;
        }
        /// <summary>
        /// Create cell data instance</summary>
        public SpreadsheetCellData CreateCellData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            SpreadsheetCellData nxRet;
            System.IntPtr jam_ret = new System.IntPtr();
            // No strings are involved, so nothing has to be freed between the call and the status
            // check.
            int jam_res = JA_SPREADSHEET_MANAGER_create_cell_data(out jam_ret);
            
            if (jam_res != 0) throw NXException.Create(jam_res);
            
            // The new pointer is wrapped in the same SpreadsheetCellData type that the read and
            // lookup methods return.
            if (jam_ret == System.IntPtr.Zero) nxRet = null;
            else nxRet = new SpreadsheetCellData( jam_ret );
            return nxRet;
        }
    }
}
