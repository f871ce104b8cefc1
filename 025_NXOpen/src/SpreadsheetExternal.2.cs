namespace NXOpen {
    public class SpreadsheetExternal : TransientObject {

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_dispose(System.IntPtr spreadsheet);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_close_file", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_close_file(System.IntPtr spreadObj, bool save);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_get_worksheet_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_get_worksheet_index(System.IntPtr spreadObj, System.IntPtr sheetname, out int i2);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_read_named_range", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_read_named_range(System.IntPtr spreadObj, int worksheet, System.IntPtr rangename, out int count, out System.IntPtr v2);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_read_range", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_read_range(System.IntPtr spreadObj, int worksheet, int rowstart, int colstart, int rowend, int colend, out int count, out System.IntPtr v2);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_append_row", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_append_row(System.IntPtr spreadObj, int worksheet, int count, System.IntPtr[] data);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_write_range", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_write_range(System.IntPtr spreadObj, int count, System.IntPtr[] data);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_set_range_background_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_set_range_background_color(System.IntPtr spreadObj, int worksheet, int rowstart, int colstart, int rowend, int colend, int colorCount, double[] cellBackgroundColor);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_set_sheet_tab_background_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_set_sheet_tab_background_color(System.IntPtr spreadObj, int worksheet, int colorCount, double[] tabBackgroundColor);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_merge_cell_range", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_merge_cell_range(System.IntPtr spreadObj, int worksheet, int rowstart, int colstart, int rowend, int colend);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_set_worksheet_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_set_worksheet_name(System.IntPtr spreadObj, int worksheet, System.IntPtr sheetname);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_add_worksheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_add_worksheet(System.IntPtr spreadObj, System.IntPtr sheetname, out int worksheet);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_set_range_alignment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_set_range_alignment(System.IntPtr spreadObj, int worksheet, int rowstart, int colstart, int rowend, int colend, AlignmentStyleT alignStyle, TextAlignmentModeT alignMode);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_set_range_borders_property", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_set_range_borders_property(System.IntPtr spreadObj, int worksheet, int rowstart, int colstart, int rowend, int colend, int colorCount, double[] cellBorderColor, BorderLineStyleT borderLineStyle);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_set_range_font_property", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_set_range_font_property(System.IntPtr spreadObj, int worksheet, int rowstart, int colstart, int rowend, int colend, System.IntPtr fontName, int fontSize, int colorCount, double[] cellFontColor, bool bold, bool italic, UnderlineStyleT underline, bool strikethrough, bool superscript, bool subscript);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_save_as", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_save_as(System.IntPtr spreadObj, int worksheet, System.IntPtr fileName, ExcelFileFormatT fileFormat);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_insert_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_insert_image(System.IntPtr spreadObj, int worksheet, int rowstart, int colstart, int rowend, int colend, System.IntPtr imagepath);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_autofit_columns", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_autofit_columns(System.IntPtr spreadObj, int worksheet, int colstart, int colend);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_get_numberofsheets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_get_numberofsheets(System.IntPtr spreadObj, out int count);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_delete_row", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_delete_row(System.IntPtr spreadObj, int worksheet, int rownumber);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_delete_column", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_delete_column(System.IntPtr spreadObj, int worksheet, int columnnumber);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_delete_range", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_delete_range(System.IntPtr spreadObj, int worksheet, int columnstart, int columnend, int rowstart, int rowend);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_read_spreadsheet_range", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_read_spreadsheet_range(System.IntPtr spreadObj, int worksheet, int rowstart, int colstart, int rowend, int colend, out int count, out System.IntPtr v2);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_write_spreadsheet_range", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_write_spreadsheet_range(System.IntPtr spreadObj, int worksheet, int rowstart, int colstart, int rowend, int colend, int count, System.IntPtr[] data);

        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_EXTERNAL_get_worksheet_names", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPREADSHEET_EXTERNAL_get_worksheet_names(System.IntPtr spreadObj, out int count, out System.IntPtr sheetnames);
        /// <summary>
        /// Internal Use Only
        ///
        /// <para> allow construction from native pointer </para>
        /// </summary>
        protected internal SpreadsheetExternal(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Internal Use Only
        /// </summary>
        internal void initialize() {
            // Runs the base TransientObject initialization; there is no further setup for this
            // type.
            base.initialize();
        }

        /// <summary>
        /// Free the underlying resource
        /// </summary>
        protected override void FreeResource() {
            // Every native call is preceded by StartCall, which keeps each method in the same
            // calling pattern.
            NXOpen.Utilities.JAM.StartCall();
            // Called when the transient object is released; a nonzero result from the native
            // dispose is turned into an NXException.
            int res = JA_SPREADSHEET_EXTERNAL_dispose(Handle);
            if (res != 0) throw NXException.Create(res);
        }

        /// This function closes an external spreadsheet file.
        /// <param name="save">True or False of a file cloase.</param>
        public void CloseFile(bool save) {
            NXOpen.Utilities.JAM.StartCall();
            // When save is true the file is closed with saving; a nonzero result code is raised as
            // an NXException.
            int res = JA_SPREADSHEET_EXTERNAL_close_file(Handle, save);
            if (res != 0) throw NXException.Create(res);
        }
        /// This function gets the index of a specified worksheet.
        /// <param name="sheetname">Name of a specified worksheet.</param>
        public int GetWorksheetIndex(string sheetname) {
            NXOpen.Utilities.JAM.StartCall();
            int i2;
            System.IntPtr p_sheetname = NXOpen.Utilities.JAM.ToLocaleString(sheetname);
            // Returns the index that the other methods take as their worksheet argument; an
            // unknown name comes back as a nonzero code and is raised as an exception.
            int res = JA_SPREADSHEET_EXTERNAL_get_worksheet_index(Handle, p_sheetname, out i2);
            // The locale string is freed before the result is checked so that it is released
            // whether or not the lookup succeeded.
            NXOpen.Utilities.JAM.FreeLocaleString(p_sheetname);
            if (res != 0) throw NXException.Create(res);
            return i2;
        }
        /// This function reads a named range from a worksheet.
        /// <param name="worksheet">Worksheet to be read from.</param>
        /// <param name="rangename">Named range to be read.</param>
        public void ReadNamedRange(int worksheet, string rangename, out NXOpen.SpreadsheetCellData[] v2) {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr p_rangename = NXOpen.Utilities.JAM.ToLocaleString(rangename);
            int count;
            System.IntPtr v2s = System.IntPtr.Zero;
            int res = JA_SPREADSHEET_EXTERNAL_read_named_range(Handle, worksheet, p_rangename, out count, out v2s);
            // The name string is released before the result code is checked, so it is freed on
            // both the success and the failure path; moving the check above this line would leak
            // it whenever the call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(p_rangename);
            if (res != 0) throw NXException.Create(res);
            // The native call hands back an array of count pointers laid out back to back, so
            // element i sits at byte offset i * IntPtr.Size (8 bytes per step in a 64-bit process,
            // 4 in a 32-bit one); each pointer is wrapped as a SpreadsheetCellData before the
            // block itself is released.
            v2 = new NXOpen.SpreadsheetCellData[count]; for (int i = 0; i < count; i++) v2[i] = new NXOpen.SpreadsheetCellData(System.Runtime.InteropServices.Marshal.ReadIntPtr(v2s, i * System.IntPtr.Size));
            // The pointer block is released only after every element has been read out of it;
            // moving this above the loop would read freed memory. If the native call failed, the
            // exception above leaves this line unreached.
            NXOpen.Utilities.JAM.SMFree(v2s);
        }
        /// This function reads a range of cells from a worksheet.
        /// <param name="worksheet">Worksheet to be read from.</param>
        /// <param name="rowstart">Row number of the start cell (inclusive).</param>
        /// <param name="colstart">Column number of the start cell (inclusive).</param>
        /// <param name="rowend">Row number of the end cell (inclusive).</param>
        /// <param name="colend">Column number of the end cell (inclusive).</param>
        public void ReadRange(int worksheet, int rowstart, int colstart, int rowend, int colend, out NXOpen.SpreadsheetCellData[] v2) {
            NXOpen.Utilities.JAM.StartCall();
            int count;
            System.IntPtr v2s = System.IntPtr.Zero;
            int res = JA_SPREADSHEET_EXTERNAL_read_range(Handle, worksheet, rowstart, colstart, rowend, colend, out count, out v2s);
            if (res != 0) throw NXException.Create(res);
            // Same layout as ReadNamedRange: count consecutive native pointers, each read at
            // offset i * IntPtr.Size and wrapped in a SpreadsheetCellData. With count equal to
            // zero the loop does not run and an empty array is returned.
            v2 = new NXOpen.SpreadsheetCellData[count]; for (int i = 0; i < count; i++) v2[i] = new NXOpen.SpreadsheetCellData(System.Runtime.InteropServices.Marshal.ReadIntPtr(v2s, i * System.IntPtr.Size));
            // The block is freed only after the loop has copied out every element pointer.
            NXOpen.Utilities.JAM.SMFree(v2s);
        }
        /// This function appends a row of data to a worksheet.
        /// <param name="worksheet">Worksheet to be written to.</param>
        /// <param name="data">One row of data to be written.</param>
        public void AppendRow(int worksheet, NXOpen.SpreadsheetCellData[] data) {
            NXOpen.Utilities.JAM.StartCall();
            // data.Length is passed as the element count alongside the pointer array, so the
            // native side sees exactly one entry per managed cell. A null data array throws before
            // the native call is made.
            int res = JA_SPREADSHEET_EXTERNAL_append_row(Handle, worksheet, data.Length, NXOpen.Utilities.JAM.ToPointerArray(data));
            if (res != 0) throw NXException.Create(res);
        }
        /// This function writes a NXArray of data to a designated range of cells,
        ///             on its original writing sheet.
        /// <param name="data">NXArray of cell data to write.</param>
        public void WriteRange(NXOpen.SpreadsheetCellData[] data) {
            NXOpen.Utilities.JAM.StartCall();
            // No worksheet or range is passed here, so where the cells land is decided by the
            // native side. The count is taken from data.Length.
            int res = JA_SPREADSHEET_EXTERNAL_write_range(Handle, data.Length, NXOpen.Utilities.JAM.ToPointerArray(data));
            if (res != 0) throw NXException.Create(res);
        }
        /// This function sets background color for a range of cells,
        /// <param name="worksheet">Worksheet to be written to.</param>
        /// <param name="rowstart">Row number of the start cell (inclusive).</param>
        /// <param name="colstart">Column number of the start cell (inclusive).</param>
        /// <param name="rowend">Row number of the end cell (inclusive).</param>
        /// <param name="colend">Column number of the end cell (inclusive).</param>
        /// <param name="cellBackgroundColor">RGB values of the background color.</param>
        public void SetRangeBackgroundColor(int worksheet, int rowstart, int colstart, int rowend, int colend, double[] cellBackgroundColor) {
            NXOpen.Utilities.JAM.StartCall();
            // The color array's own length is passed as colorCount, so the native side reads only
            // as many values as the caller supplied. A null array throws before the native call.
            int res = JA_SPREADSHEET_EXTERNAL_set_range_background_color(Handle, worksheet, rowstart, colstart, rowend, colend, cellBackgroundColor.Length, cellBackgroundColor);
            if (res != 0) throw NXException.Create(res);
        }
        /// This function sets background color for the Sheet tab.
        /// <param name="worksheet">Worksheet to be written to.</param>
        /// <param name="tabBackgroundColor">RGB values of the Sheet tab background color.</param>
        public void SetSheetTabBackgroundColor(int worksheet, double[] tabBackgroundColor) {
            NXOpen.Utilities.JAM.StartCall();
            // colorCount comes from the array length, as for cell background colors.
            int res = JA_SPREADSHEET_EXTERNAL_set_sheet_tab_background_color(Handle, worksheet, tabBackgroundColor.Length, tabBackgroundColor);
            if (res != 0) throw NXException.Create(res);
        }
        /// This function merges cells in a range.
        /// <param name="worksheet">Worksheet to be written to.</param>
        /// <param name="rowstart">Row number of the start cell (inclusive).</param>
        /// <param name="colstart">Column number of the start cell (inclusive).</param>
        /// <param name="rowend">Row number of the end cell (inclusive).</param>
        /// <param name="colend">Column number of the end cell (inclusive).</param>
        public void MergeCellRange(int worksheet, int rowstart, int colstart, int rowend, int colend) {
            NXOpen.Utilities.JAM.StartCall();
            int res = JA_SPREADSHEET_EXTERNAL_merge_cell_range(Handle, worksheet, rowstart, colstart, rowend, colend);
            if (res != 0) throw NXException.Create(res);
        }
        /// This function sets the name of a specified worksheet.
        /// <param name="worksheet">Worksheet to be written to.</param>
        /// <param name="sheetname">Name of a specified worksheet.</param>
        public void SetWorksheetName(int worksheet, string sheetname) {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr p_sheetname = NXOpen.Utilities.JAM.ToLocaleString(sheetname);
            int res = JA_SPREADSHEET_EXTERNAL_set_worksheet_name(Handle, worksheet, p_sheetname);
            // Freed before the result check so the string does not leak when renaming fails.
            NXOpen.Utilities.JAM.FreeLocaleString(p_sheetname);
            if (res != 0) throw NXException.Create(res);
        }
        /// This function adds a new worksheet in the workbook.
        /// <param name="sheetname">Name of a specified worksheet.</param>
        public int AddWorksheet(string sheetname) {
            NXOpen.Utilities.JAM.StartCall();
            int worksheet;
            System.IntPtr p_sheetname = NXOpen.Utilities.JAM.ToLocaleString(sheetname);
            int res = JA_SPREADSHEET_EXTERNAL_add_worksheet(Handle, p_sheetname, out worksheet);
            // Freed before the result check; the new worksheet index is returned only on success.
            NXOpen.Utilities.JAM.FreeLocaleString(p_sheetname);
            if (res != 0) throw NXException.Create(res);
            return worksheet;
        }
        /// This function sets alignment properties for a range of cells.
        /// <param name="worksheet">Worksheet to be read from.</param>
        /// <param name="rowstart">Row number of the start cell (inclusive).</param>
        /// <param name="colstart">Column number of the start cell (inclusive).</param>
        /// <param name="rowend">Row number of the end cell (inclusive).</param>
        /// <param name="colend">Column number of the end cell (inclusive).</param>
        /// <param name="alignStyle">The style of a cell alignment.</param>
        /// <param name="alignMode">The mode of cell alignment setting.</param>
        public void SetRangeAlignment(int worksheet, int rowstart, int colstart, int rowend, int colend, NXOpen.AlignmentStyleT alignStyle, NXOpen.TextAlignmentModeT alignMode) {
            NXOpen.Utilities.JAM.StartCall();
            int res = JA_SPREADSHEET_EXTERNAL_set_range_alignment(Handle, worksheet, rowstart, colstart, rowend, colend, alignStyle, alignMode);
            if (res != 0) throw NXException.Create(res);
        }
        /// This function sets border properties for a range of cells.
        /// <param name="worksheet">Worksheet to be read from.</param>
        /// <param name="rowstart">Row number of the start cell (inclusive).</param>
        /// <param name="colstart">Column number of the start cell (inclusive).</param>
        /// <param name="rowend">Row number of the end cell (inclusive).</param>
        /// <param name="colend">Column number of the end cell (inclusive).</param>
        /// <param name="cellBorderColor">RGB values of the border color.</param>
        /// <param name="borderLineStyle">Border property for all edge of cells.</param>
        public void SetRangeBordersProperty(int worksheet, int rowstart, int colstart, int rowend, int colend, double[] cellBorderColor, NXOpen.BorderLineStyleT borderLineStyle) {
            NXOpen.Utilities.JAM.StartCall();
            // The border color array length is passed as colorCount, so the native side reads only
            // as many values as the array holds.
            int res = JA_SPREADSHEET_EXTERNAL_set_range_borders_property(Handle, worksheet, rowstart, colstart, rowend, colend, cellBorderColor.Length, cellBorderColor, borderLineStyle);
            if (res != 0) throw NXException.Create(res);
        }
        /// This function sets font properties for a range of cells.
        /// <param name="worksheet">Worksheet to be read from.</param>
        /// <param name="rowstart">Row number of the start cell (inclusive).</param>
        /// <param name="colstart">Column number of the start cell (inclusive).</param>
        /// <param name="rowend">Row number of the end cell (inclusive).</param>
        /// <param name="colend">Column number of the end cell (inclusive).</param>
        /// <param name="fontName">Font's name for a cell.</param>
        /// <param name="fontSize">Font size for a cell.</param>
        /// <param name="cellFontColor">RGB values of the font color.</param>
        /// <param name="bold">Whether to set the font as bold style.</param>
        /// <param name="italic">Whether to set the font as italic style.</param>
        /// <param name="underline">The line style of underline for the font.</param>
        /// <param name="strikethrough">Whether to set strike line for the font.</param>
        /// <param name="superscript">Whether to set superscript line for the font.</param>
        /// <param name="subscript">Whether to set subscript line for the font.</param>
        public void SetRangeFontProperty(int worksheet, int rowstart, int colstart, int rowend, int colend, string fontName, int fontSize, double[] cellFontColor, bool bold, bool italic, NXOpen.UnderlineStyleT underline, bool strikethrough, bool superscript, bool subscript) {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr p_fontName = NXOpen.Utilities.JAM.ToLocaleString(fontName);
            // The font color array length is passed as colorCount alongside the array itself.
            int res = JA_SPREADSHEET_EXTERNAL_set_range_font_property(Handle, worksheet, rowstart, colstart, rowend, colend, p_fontName, fontSize, cellFontColor.Length, cellFontColor, bold, italic, underline, strikethrough, superscript, subscript);
            // The font name is freed before the result check so that it is released even when the
            // call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(p_fontName);
            if (res != 0) throw NXException.Create(res);
        }
        /// This function saves the file with the specified worksheet in the specified format.
        /// <param name="worksheet">Worksheet to be written.</param>
        /// <param name="fileName">File name with the absolute path and extension.</param>
        /// <param name="fileFormat">The format that a file should save.</param>
        public void SaveAs(int worksheet, string fileName, NXOpen.ExcelFileFormatT fileFormat) {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr p_fileName = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int res = JA_SPREADSHEET_EXTERNAL_save_as(Handle, worksheet, p_fileName, fileFormat);
            // The file name is freed before the result check so that it is released even when
            // saving fails.
            NXOpen.Utilities.JAM.FreeLocaleString(p_fileName);
            if (res != 0) throw NXException.Create(res);
        }
        /// This function inserts an image within a certain range of a worksheet.
        /// <param name="worksheet">Worksheet to be written.</param>
        /// <param name="rowstart">Row number of the start cell (inclusive).</param>
        /// <param name="colstart">Column number of the start cell (inclusive).</param>
        /// <param name="rowend">Row number of the end cell (inclusive).</param>
        /// <param name="colend">Column number of the end cell (inclusive).</param>
        /// <param name="imagepath">Path for the image to be inserted.</param>
        public void InsertImage(int worksheet, int rowstart, int colstart, int rowend, int colend, string imagepath) {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr p_imagepath = NXOpen.Utilities.JAM.ToLocaleString(imagepath);
            int res = JA_SPREADSHEET_EXTERNAL_insert_image(Handle, worksheet, rowstart, colstart, rowend, colend, p_imagepath);
            // The image path is freed before the result check so that it is released even when the
            // insert fails.
            NXOpen.Utilities.JAM.FreeLocaleString(p_imagepath);
            if (res != 0) throw NXException.Create(res);
        }
        /// This function autofit columns in a certain range of a worksheet.
        /// <param name="worksheet">Worksheet to be written.</param>
        /// <param name="colstart">Column number of the start cell (inclusive).</param>
        /// <param name="colend">Column number of the end cell (inclusive).</param>
        public void AutofitColumns(int worksheet, int colstart, int colend) {
            NXOpen.Utilities.JAM.StartCall();
            // colstart and colend are passed unchanged; the range is inclusive at both ends.
            int res = JA_SPREADSHEET_EXTERNAL_autofit_columns(Handle, worksheet, colstart, colend);
            if (res != 0) throw NXException.Create(res);
        }
        /// This function gets the number of worksheets in a workbook.
        ///
        /// <returns>Number of worksheets.
        /// </returns>
        public int GetNumberofsheets() {
            NXOpen.Utilities.JAM.StartCall();
            int count;
            int res = JA_SPREADSHEET_EXTERNAL_get_numberofsheets(Handle, out count);
            // count is returned only when the native call succeeds.
            if (res != 0) throw NXException.Create(res);
            return count;
        }
        /// This function deletes a row in a workbook.
        /// <param name="worksheet">Worksheet to be written.</param>
        /// <param name="rownumber">Index of a certain row.</param>
        public void DeleteRow(int worksheet, int rownumber) {
            NXOpen.Utilities.JAM.StartCall();
            int res = JA_SPREADSHEET_EXTERNAL_delete_row(Handle, worksheet, rownumber);
            if (res != 0) throw NXException.Create(res);
        }
        /// This function deletes a column in a workbook.
        /// <param name="worksheet">Worksheet to be written.</param>
        /// <param name="columnnumber">Index of a certain column.</param>
        public void DeleteColumn(int worksheet, int columnnumber) {
            NXOpen.Utilities.JAM.StartCall();
            int res = JA_SPREADSHEET_EXTERNAL_delete_column(Handle, worksheet, columnnumber);
            if (res != 0) throw NXException.Create(res);
        }
        /// This function deletes a range of cells in a workbook.
        /// <param name="worksheet">Worksheet to be written.</param>
        /// <param name="columnstart">Column number of the start cell (inclusive).</param>
        /// <param name="columnend">Column number of the end cell (inclusive).</param>
        /// <param name="rowstart">Row number of the start cell (inclusive).</param>
        /// <param name="rowend">Row number of the end cell (inclusive).</param>
        public void DeleteRange(int worksheet, int columnstart, int columnend, int rowstart, int rowend) {
            NXOpen.Utilities.JAM.StartCall();
            // The arguments go in column-first order (columnstart, columnend, rowstart, rowend),
            // unlike the row-then-column order of the other range calls; keep it matching the
            // native declaration.
            int res = JA_SPREADSHEET_EXTERNAL_delete_range(Handle, worksheet, columnstart, columnend, rowstart, rowend);
            if (res != 0) throw NXException.Create(res);
        }
        /// This function reads a range of cells from a worksheet.
        /// <param name="worksheet">Worksheet to be read from.</param>
        /// <param name="rowstart">Row number of the start cell (inclusive).</param>
        /// <param name="colstart">Column number of the start cell (inclusive).</param>
        /// <param name="rowend">Row number of the end cell (inclusive).</param>
        /// <param name="colend">Column number of the end cell (inclusive).</param>
        public void ReadSpreadsheetRange(int worksheet, int rowstart, int colstart, int rowend, int colend, out NXOpen.SpreadsheetCellData[] v2) {
            NXOpen.Utilities.JAM.StartCall();
            int count;
            System.IntPtr v2s = System.IntPtr.Zero;
            int res = JA_SPREADSHEET_EXTERNAL_read_spreadsheet_range(Handle, worksheet, rowstart, colstart, rowend, colend, out count, out v2s);
            if (res != 0) throw NXException.Create(res);
            // Same unpacking as ReadRange: count native pointers at offsets of IntPtr.Size bytes,
            // wrapped one by one, with the block freed only afterwards.
            v2 = new NXOpen.SpreadsheetCellData[count]; for (int i = 0; i < count; i++) v2[i] = new NXOpen.SpreadsheetCellData(System.Runtime.InteropServices.Marshal.ReadIntPtr(v2s, i * System.IntPtr.Size));
            NXOpen.Utilities.JAM.SMFree(v2s);
        }
        /// This function writes a NXArray of data to a designated range of cells,
        ///             on its original writing sheet. If the input rows of data is greater than the range,
        ///         the rest of data will be discarded. If the input rows of data is smaller than the range,
        ///         the rest will be empty without data.
        /// <param name="worksheet">Worksheet to be read from.</param>
        /// <param name="rowstart">Row number of the start cell (inclusive).</param>
        /// <param name="colstart">Column number of the start cell (inclusive).</param>
        /// <param name="rowend">Row number of the end cell (inclusive).</param>
        /// <param name="colend">Column number of the end cell (inclusive).</param>
        /// <param name="data">NXArray of cell data to write.</param>
        public void WriteSpreadsheetRange(int worksheet, int rowstart, int colstart, int rowend, int colend, NXOpen.SpreadsheetCellData[] data) {
            NXOpen.Utilities.JAM.StartCall();
            // data.Length is passed separately from the rowstart to colend bounds, so the number
            // of cells given and the size of the range can differ.
            int res = JA_SPREADSHEET_EXTERNAL_write_spreadsheet_range(Handle, worksheet, rowstart, colstart, rowend, colend, data.Length, NXOpen.Utilities.JAM.ToPointerArray(data));
            if (res != 0) throw NXException.Create(res);
        }
        /// This function gets all worksheet names of a workbook.
        /// <param name="sheetnames">NXArray of the name of each worksheet.</param>
        public void GetWorksheetNames(out string[] sheetnames) {
            NXOpen.Utilities.JAM.StartCall();
            int count;
            System.IntPtr sheetnamess = System.IntPtr.Zero;
            int res = JA_SPREADSHEET_EXTERNAL_get_worksheet_names(Handle, out count, out sheetnamess);
            if (res != 0) throw NXException.Create(res);
            // The name array is converted from the locale encoding into managed strings; count
            // gives how many entries the native block holds.
            sheetnames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(count, sheetnamess);
        }
    }
}
