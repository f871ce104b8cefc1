/*
 * Wraps one workbook held by the native spreadsheet library and turns each native entry point into
 * an instance method that passes the object's Handle as its first argument. Every public method
 * follows the same order: JAM.StartCall, JAM.SetLicenseContext, convert any string argument to a
 * locale buffer, call the native function, release that buffer, then throw NXException.Create(err)
 * when the returned status is nonzero. Range readers get back a native array of cell pointers,
 * wrap each non-zero pointer in a SpreadsheetCellData and then pass the array to JAM.SMFree.
 * Writers turn SpreadsheetCellData arrays into pointer arrays with JAM.ToPointerArray. Disposal
 * goes through FreeResource, which releases the same handle natively.
 */
using System;
using NXOpen.Utilities;
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen
{
    /// <summary>
    /// A TransientObject whose inherited Handle identifies the native workbook; the class keeps no
    /// fields of its own, so all workbook state lives on the native side and every method reads or
    /// changes it through that handle.
    /// </summary>
    public class SpreadsheetExternal : TransientObject
    {
        /// <summary>
        /// Each import binds to an entry point whose name has an X prefix that the C# name drops,
        /// uses the cdecl convention and ANSI strings, and returns an int status where zero means
        /// success. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each
        /// call.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_dispose(IntPtr spreadsheet);

        /// <summary>
        /// The save flag uses default bool marshalling, which sends a 4-byte Win32 BOOL, so the
        /// native side receives nonzero for true and zero for false.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_close_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_close_file(IntPtr spreadObj, bool save);

        /// <summary>
        /// The sheet name is declared as IntPtr rather than string, so the managed wrapper does its
        /// own locale conversion and must free the buffer after the call.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_get_worksheet_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_get_worksheet_index(IntPtr spreadObj, IntPtr sheetname, out int i2);

        /// <summary>
        /// count and v2 are outputs: v2 points to a native array of count cell pointers, which the
        /// wrapper walks and then hands to JAM.SMFree.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_read_named_range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_read_named_range(IntPtr spreadObj, int worksheet, IntPtr rangename, out int count, out IntPtr v2);

        /// <summary>
        /// Same output shape as read_named_range, but the range is given by four bounds in the
        /// order row start, column start, row end, column end.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_read_range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_read_range(IntPtr spreadObj, int worksheet, int rowstart, int colstart, int rowend, int colend, out int count, out IntPtr v2);

        /// <summary>
        /// data is an array of native cell pointers built by the caller, and count must match its
        /// length because a marshalled IntPtr[] reaches native code as a bare pointer.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_append_row", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_append_row(IntPtr spreadObj, int worksheet, int count, IntPtr[] data);

        /// <summary>
        /// Takes no worksheet and no bounds; only the cell pointers and their count are passed, so
        /// where each cell lands is not decided by this wrapper.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_write_range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_write_range(IntPtr spreadObj, int count, IntPtr[] data);

        /// <summary>
        /// A double[] marshals as a bare pointer without its length, so colorCount carries the
        /// number of components the native side may read.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_set_range_background_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_set_range_background_color(IntPtr spreadObj, int worksheet, int rowstart, int colstart, int rowend, int colend, int colorCount, Double[] cellBackgroundColor);

        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_set_sheet_tab_background_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_set_sheet_tab_background_color(IntPtr spreadObj, int worksheet, int colorCount, Double[] tabBackgroundColor);

        /// <summary>
        /// Same bounds order as the readers: row start, column start, row end, column end.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_merge_cell_range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_merge_cell_range(IntPtr spreadObj, int worksheet, int rowstart, int colstart, int rowend, int colend);

        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_set_worksheet_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_set_worksheet_name(IntPtr spreadObj, int worksheet, IntPtr sheetname);

        /// <summary>
        /// worksheet is an output holding the index the native side gives to the new sheet.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_add_worksheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_add_worksheet(IntPtr spreadObj, IntPtr sheetname, out int worksheet);

        /// <summary>
        /// The two enum arguments marshal as their underlying integer values.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_set_range_alignment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_set_range_alignment(IntPtr spreadObj, int worksheet, int rowstart, int colstart, int rowend, int colend, AlignmentStyleT alignStyle, TextAlignmentModeT alignMode);

        /// <summary>
        /// The border colour array is again preceded by its length, and the line style enum follows
        /// the array.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_set_range_borders_property", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_set_range_borders_property(IntPtr spreadObj, int worksheet, int rowstart, int colstart, int rowend, int colend, int colorCount, Double[] cellBorderColor, BorderLineStyleT borderLineStyle);

        /// <summary>
        /// Argument order matters here: font name pointer, size, colour count, colour array, then
        /// six style flags ending in superscript and subscript; a reordering on either side would
        /// shift every later value.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_set_range_font_property", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_set_range_font_property(IntPtr spreadObj, int worksheet, int rowstart, int colstart, int rowend, int colend, IntPtr fontName, int fontSize, int colorCount, Double[] cellFontColor, bool bold, bool italic, UnderlineStyleT underline, bool strikethrough, bool superscript, bool subscript);

        /// <summary>
        /// save_as takes a worksheet index as well as the file name and format enum.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_save_as", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_save_as(IntPtr spreadObj, int worksheet, IntPtr fileName, ExcelFileFormatT fileFormat);

        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_insert_image", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_insert_image(IntPtr spreadObj, int worksheet, int rowstart, int colstart, int rowend, int colend, IntPtr imagepath);

        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_autofit_columns", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_autofit_columns(IntPtr spreadObj, int worksheet, int colstart, int colend);

        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_get_numberofsheets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_get_numberofsheets(IntPtr spreadObj, out int count);

        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_delete_row", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_delete_row(IntPtr spreadObj, int worksheet, int rownumber);

        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_delete_column", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_delete_column(IntPtr spreadObj, int worksheet, int columnnumber);

        /// <summary>
        /// Unlike every other range import, this one lists both column bounds before both row
        /// bounds.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_delete_range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_delete_range(IntPtr spreadObj, int worksheet, int columnstart, int columnend, int rowstart, int rowend);

        /// <summary>
        /// Shares the output contract of read_range: a count and a pointer to that many cell
        /// pointers.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_read_spreadsheet_range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_read_spreadsheet_range(IntPtr spreadObj, int worksheet, int rowstart, int colstart, int rowend, int colend, out int count, out IntPtr v2);

        /// <summary>
        /// Combines explicit worksheet and bounds with a caller-built pointer array and its count.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_write_spreadsheet_range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_write_spreadsheet_range(IntPtr spreadObj, int worksheet, int rowstart, int colstart, int rowend, int colend, int count, IntPtr[] data);

        /// <summary>
        /// sheetnames receives a pointer to count locale-encoded strings, which the wrapper
        /// converts with JAM.ToStringArrayFromLocale.
        /// </summary>
        [DllImport("libjaspreadsheet", EntryPoint="XJA_SPREADSHEET_EXTERNAL_get_worksheet_names", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SPREADSHEET_EXTERNAL_get_worksheet_names(IntPtr spreadObj, out int count, out IntPtr sheetnames);



        /// <summary>
        /// Called through the TransientObject base when the object is released. It calls
        /// JAM.StartCall but not JAM.SetLicenseContext, unlike the public methods, and a nonzero
        /// status becomes an NXException here as well.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_dispose(Handle);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Wraps a native pointer already obtained elsewhere; the pointer goes to the base, which
        /// exposes it as Handle for every later call.
        /// </summary>
        protected internal SpreadsheetExternal(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so calls made through a
        /// base-typed reference reach the base version directly.
        /// </summary>
        internal new void initialize()
        {
                base.initialize();
        }

        /// <summary>
        /// Passes the save flag straight through; after a successful call the object still holds
        /// its Handle until FreeResource runs.
        /// </summary>
        public void CloseFile(bool save)
        {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err = 0;
                err = JA_SPREADSHEET_EXTERNAL_close_file(Handle, save);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
        }
        /// <summary>
        /// Looks up a sheet by name. The index is only returned after the status check, so a failed
        /// lookup throws instead of returning an unset value.
        /// </summary>
        public int GetWorksheetIndex(string sheetname)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            IntPtr p_sheetname = JAM.ToLocaleString(sheetname);
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_get_worksheet_index(Handle, p_sheetname, out index);
            // Freed before the status check so the locale buffer is released on both the success
            // and the failure paths.
            JAM.FreeLocaleString(p_sheetname);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return index;
        }

        /// <summary>
        /// Reads a named range and fills v2 with one entry per pointer the native side returns. A
        /// zero pointer becomes a null element rather than being skipped, so positions stay aligned
        /// with the native array.
        /// </summary>
        public unsafe void ReadNamedRange(int worksheet, string rangename, out SpreadsheetCellData[] v2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr p_rangename = JAM.ToLocaleString(rangename);
            int count;
            IntPtr cellrange = IntPtr.Zero;
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_read_named_range(Handle, worksheet, p_rangename, out count, out cellrange);
            // Released before the status check, matching the other string-taking methods.
            JAM.FreeLocaleString(p_rangename);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The array length comes only from the native count. For example, count 3 with a zero
            // second pointer yields [cell, null, cell], and count 0 yields an empty array with the
            // loop skipped.
            v2 = new SpreadsheetCellData[count];
            for (int i=0; i<count; i++)
            {
                unsafe
                {
                    // Casts the native block to IntPtr* and reads its i-th element, relying on the
                    // native side to have written count pointer-sized entries.
                    if (((IntPtr*)cellrange)[i] == IntPtr.Zero)
                    {
                        v2[i] = null;
                    }
                    else
                    {
                        v2[i] = new SpreadsheetCellData(((IntPtr*)cellrange)[i]);
                    }
                }
            }
            // Reached only after every element pointer has been given to its SpreadsheetCellData
            // wrapper; only the outer array pointer is passed here.
            JAM.SMFree(cellrange);
        }

        /// <summary>
        /// Reads a rectangular range by bounds, with the same null-preserving wrap loop and SMFree
        /// step as ReadNamedRange.
        /// </summary>
        public unsafe void ReadRange(int worksheet, int rowstart, int colstart, int rowend, int colend, out SpreadsheetCellData[] v2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr cellrange = IntPtr.Zero;
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_read_range(Handle, worksheet, rowstart, colstart, rowend, colend, out count, out cellrange);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            v2 = new SpreadsheetCellData[count];
            for (int i=0; i<count; i++)
            {
                unsafe
                {
                    if (((IntPtr*)cellrange)[i] == IntPtr.Zero)
                    {
                        v2[i] = null;
                    }
                    else
                    {
                        v2[i] = new SpreadsheetCellData(((IntPtr*)cellrange)[i]);
                    }
                }
            }
            JAM.SMFree(cellrange);
        }

        /// <summary>
        /// data.Length is read before the native call, so a null array throws
        /// NullReferenceException after JAM.StartCall and SetLicenseContext have already run. An
        /// empty array sends count 0.
        /// </summary>
        public void AppendRow(int worksheet, SpreadsheetCellData[] data)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = 0;
            // JAM.ToPointerArray turns the managed cell wrappers into the IntPtr[] the import
            // expects, and data.Length supplies the matching count.
            err = JA_SPREADSHEET_EXTERNAL_append_row(Handle, worksheet, data.Length, JAM.ToPointerArray(data));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Sends only the cells and their count, with no worksheet or bounds argument, and follows
        /// the same null and empty rules as AppendRow.
        /// </summary>
        public void WriteRange(SpreadsheetCellData[] data)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_write_range(Handle, data.Length, JAM.ToPointerArray(data));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The whole colour array and its length are forwarded unchanged; this wrapper checks
        /// neither the number of components nor their range.
        /// </summary>
        public void SetRangeBackgroundColor(int worksheet, int rowstart, int colstart, int rowend, int colend, Double[] cellBackgroundColor)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_set_range_background_color(Handle, worksheet, rowstart, colstart, rowend, colend, cellBackgroundColor.Length, cellBackgroundColor);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Colours the sheet tab rather than cells, passing the colour array with its length in the
        /// same way as SetRangeBackgroundColor.
        /// </summary>
        public void SetSheetTabBackgroundColor(int worksheet, Double[] tabBackgroundColor)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_set_sheet_tab_background_color(Handle, worksheet, tabBackgroundColor.Length, tabBackgroundColor);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Merges the cells inside the four bounds, given in row start, column start, row end,
        /// column end order.
        /// </summary>
        public void MergeCellRange(int worksheet, int rowstart, int colstart, int rowend, int colend)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_merge_cell_range(Handle, worksheet, rowstart, colstart, rowend, colend);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Renames the sheet at the given index, with the name converted to a locale buffer that is
        /// freed before the status check.
        /// </summary>
        public void SetWorksheetName(int worksheet, string sheetname)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr p_sheetname = JAM.ToLocaleString(sheetname);
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_set_worksheet_name(Handle, worksheet, p_sheetname);
            JAM.FreeLocaleString(p_sheetname);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Creates a sheet and returns the index the native side reports, which is the value the
        /// other methods take as their worksheet argument.
        /// </summary>
        public int AddWorksheet(string sheetname)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int worksheet;
            IntPtr p_sheetname = JAM.ToLocaleString(sheetname);
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_add_worksheet(Handle, p_sheetname, out worksheet);
            JAM.FreeLocaleString(p_sheetname);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return worksheet;
        }

        /// <summary>
        /// Both enum values are forwarded without conversion.
        /// </summary>
        public void SetRangeAlignment(int worksheet, int rowstart, int colstart, int rowend, int colend, AlignmentStyleT alignStyle, TextAlignmentModeT alignMode)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_set_range_alignment(Handle, worksheet, rowstart, colstart, rowend, colend, alignStyle, alignMode);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// A null colour array throws on .Length before the native call; an empty one sends count 0
        /// with the chosen line style.
        /// </summary>
        public void SetRangeBordersProperty(int worksheet, int rowstart, int colstart, int rowend, int colend, Double[] cellBorderColor, BorderLineStyleT borderLineStyle)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_set_range_borders_property(Handle, worksheet, rowstart, colstart, rowend, colend, cellBorderColor.Length, cellBorderColor, borderLineStyle);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Combines a locale-converted font name with a colour array and six flags.
        /// cellFontColor.Length is read after the font buffer is allocated, so a null colour array
        /// throws before FreeLocaleString runs.
        /// </summary>
        public void SetRangeFontProperty(int worksheet, int rowstart, int colstart, int rowend, int colend, string fontName, int fontSize, Double[] cellFontColor, bool bold, bool italic, UnderlineStyleT underline, bool strikethrough, bool superscript, bool subscript)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr p_fontName = JAM.ToLocaleString(fontName);
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_set_range_font_property(Handle, worksheet, rowstart, colstart, rowend, colend, p_fontName, fontSize, cellFontColor.Length, cellFontColor, bold, italic, underline, strikethrough, superscript, subscript);
            JAM.FreeLocaleString(p_fontName);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Writes the workbook under fileName in the given format; the worksheet index is forwarded
        /// as well.
        /// </summary>
        public void SaveAs(int worksheet, string fileName, ExcelFileFormatT fileFormat)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr p_fileName = JAM.ToLocaleString(fileName);
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_save_as(Handle, worksheet, p_fileName, fileFormat);
            JAM.FreeLocaleString(p_fileName);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Places the image at the path given, over the cell bounds; the path is converted and
        /// freed like other strings.
        /// </summary>
        public void InsertImage(int worksheet, int rowstart, int colstart, int rowend, int colend, string imagepath)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr p_imagepath = JAM.ToLocaleString(imagepath);
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_insert_image(Handle, worksheet, rowstart, colstart, rowend, colend, p_imagepath);
            JAM.FreeLocaleString(p_imagepath);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Only column bounds are passed; rows are not involved.
        /// </summary>
        public void AutofitColumns(int worksheet, int colstart, int colend)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_autofit_columns(Handle, worksheet, colstart, colend);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns the sheet count reported natively and throws on a nonzero status instead of
        /// returning a partial value.
        /// </summary>
        public int GetNumberofsheets()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_get_numberofsheets(Handle, out count);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return count;
        }

        /// <summary>
        /// Deletes one row by the number given.
        /// </summary>
        public void DeleteRow(int worksheet, int rownumber)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_delete_row(Handle, worksheet, rownumber);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Deletes one column by the number given.
        /// </summary>
        public void DeleteColumn(int worksheet, int columnnumber)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_delete_column(Handle, worksheet, columnnumber);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Keeps the import's column-first order, so callers must pass column start and end before
        /// row start and end, unlike every other range method here.
        /// </summary>
        public void DeleteRange(int worksheet, int columnstart, int columnend, int rowstart, int rowend)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_delete_range(Handle, worksheet, columnstart, columnend, rowstart, rowend);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Same contract as ReadRange but uses the read_spreadsheet_range entry point: count from
        /// native, zero pointers kept as nulls, then SMFree on the outer array.
        /// </summary>
        public unsafe void ReadSpreadsheetRange(int worksheet, int rowstart, int colstart, int rowend, int colend, out SpreadsheetCellData[] v2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr cellrange = IntPtr.Zero;
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_read_spreadsheet_range(Handle, worksheet, rowstart, colstart, rowend, colend, out count, out cellrange);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            v2 = new SpreadsheetCellData[count];
            for (int i=0; i<count; i++)
            {
                unsafe
                {
                    if (((IntPtr*)cellrange)[i] == IntPtr.Zero)
                    {
                        v2[i] = null;
                    }
                    else
                    {
                        v2[i] = new SpreadsheetCellData(((IntPtr*)cellrange)[i]);
                    }
                }
            }
            JAM.SMFree(cellrange);
        }

        /// <summary>
        /// Writes a caller-built cell array into an explicit worksheet and bounds; data.Length is
        /// taken as the count, so a null array throws before the native call.
        /// </summary>
        public void WriteSpreadsheetRange(int worksheet, int rowstart, int colstart, int rowend, int colend, SpreadsheetCellData[] data)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_write_spreadsheet_range(Handle, worksheet, rowstart, colstart, rowend, colend, data.Length, JAM.ToPointerArray(data));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns all sheet names through the out array; on a nonzero status it throws before
        /// sheetnames is assigned.
        /// </summary>
        public void GetWorksheetNames(out string[] sheetnames)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr sheetnames_local = IntPtr.Zero;
            int err = 0;
            err = JA_SPREADSHEET_EXTERNAL_get_worksheet_names(Handle, out count, out sheetnames_local);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Builds count managed strings from the native locale-encoded list.
            sheetnames = JAM.ToStringArrayFromLocale(count, sheetnames_local);
        }
    }
}
