/*
 * Exposes the native tabular-note functions of libufun.dll to .NET callers under NXOpen.UF. Each
 * public method wraps one Cdecl P/Invoke between JAM.StartUFCall and JAM.EndUFCall, and turns a
 * nonzero int status into the exception built by Util.CreateException only after that bracket has
 * closed. Preferences come in two shapes: public CellPrefs/SectionPrefs with managed strings and
 * arrays, and sequential-layout _CellPrefs/_SectionPrefs with one-byte bools, fixed inline arrays
 * and raw sbyte* text. The wrappers copy between the two shapes field by field, creating native
 * text pointers before set calls and handing them to Util.FreePointer afterwards. Tags for notes,
 * sections, rows, columns and cells come out of the ask and create calls and go back into the add,
 * set, merge, sort and remove calls; the class keeps no fields of its own.
 */
using System;
using System.Runtime.CompilerServices;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen
{
    namespace UF
    {
        /// <summary>
        /// Groups the native imports, their public wrappers and the data types they exchange; the
        /// constructor is internal, so only code in this assembly can create an instance.
        /// </summary>
        public class UFTabnot : NXOpen.Utilities.NXRemotableObject
        {
            /// <summary>
            /// Native insert of a column tag into a note at index; like every import here it uses
            /// Cdecl and returns an int status that the public wrapper treats as success only when
            /// it equals 0.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_add_column", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AddColumn(NXOpen.Tag tabular_note, NXOpen.Tag column, int index);


            /// <summary>
            /// Header-row counterpart of _AddColumn; the note tag, row tag and index go across as
            /// plain values, so no conversion happens beyond copying the arguments.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_add_header_row", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AddHeaderRow(NXOpen.Tag tabular_note, NXOpen.Tag row, int index);


            /// <summary>
            /// Body-row insert with exactly the same argument shape as _AddHeaderRow, so calling
            /// the wrong one of the two still compiles and goes to a different native entry point.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_add_row", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AddRow(NXOpen.Tag tabular_note, NXOpen.Tag row, int index);


            /// <summary>
            /// Finds the cell where a row and a column cross; the cell tag is written by native
            /// code through the out parameter and means something only when the status is 0.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_cell_at_row_col", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskCellAtRowCol(NXOpen.Tag row, NXOpen.Tag column, out NXOpen.Tag cell);


            /// <summary>
            /// Fills an internal _CellPrefs; because that struct has one-byte bools and inline
            /// arrays it is not blittable, so the interop marshaler builds a native copy and
            /// converts it back into the managed struct on return.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_cell_prefs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskCellPrefs(NXOpen.Tag cell, out NXOpen.UF.UFTabnot._CellPrefs cell_prefs);


            /// <summary>
            /// Returns the cell text as a raw native char pointer instead of a string; the wrapper
            /// converts it with Util.ArrayFromSM only after the status check.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_cell_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal unsafe static extern int _AskCellText(NXOpen.Tag cell, out sbyte * cell_text);


            /// <summary>
            /// The [Out] attribute makes the marshaler copy what native code wrote back into the
            /// caller's double array; the length is checked in the public wrapper, not here.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_cell_text_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskCellTextPosition(NXOpen.Tag cell, [Out]double[] text_position);


            /// <summary>
            /// Reads border settings for a column's header within one section into an [Out] int
            /// array; the wrapper requires exactly three slots before calling.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_column_head_cfw", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskColumnHeadCfw(NXOpen.Tag column, NXOpen.Tag section, [Out]int[] cfw);


            /// <summary>
            /// Reverse lookup from a cell to the column that holds it; together with _AskRowOfCell
            /// it recovers both coordinates of a cell.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_column_of_cell", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskColumnOfCell(NXOpen.Tag cell, out NXOpen.Tag column);


            /// <summary>
            /// Takes the public SortData directly; that struct holds only an int and an int-backed
            /// enum, so no inner mirror struct or field copy is needed on either side.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_column_sort_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskColumnSortData(NXOpen.Tag column, out NXOpen.UF.UFTabnot.SortData sort_data);

            
            /// <summary>
            /// Reads a column width as a double through an out parameter; the value is meaningful
            /// only with a zero status.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_column_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskColumnWidth(NXOpen.Tag column, out double width);

            
            /// <summary>
            /// Reads defaults rather than a per-cell value, so no tag is passed; the result uses
            /// the same _CellPrefs layout as _AskCellPrefs.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_default_cell_prefs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskDefaultCellPrefs(out NXOpen.UF.UFTabnot._CellPrefs cell_prefs);

            
            /// <summary>
            /// Fills the internal _SectionPrefs whose continuation_note is a raw char pointer that
            /// the wrapper converts afterwards.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_default_section_prefs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskDefaultSectionPrefs(out NXOpen.UF.UFTabnot._SectionPrefs section_prefs);

            
            /// <summary>
            /// Same shape as _AskCellText but for the evaluated text of the cell; the result is
            /// again a raw pointer converted by the wrapper.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_evaluated_cell_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal unsafe static extern int _AskEvaluatedCellText(NXOpen.Tag cell, out sbyte * evaluated_text);


            /// <summary>
            /// One call yields four tags: the start and end row and the start and end column of the
            /// merge group that holds the cell.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_merge_info", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskMergeInfo(NXOpen.Tag cell, out NXOpen.Tag start_row, out NXOpen.Tag start_column, out NXOpen.Tag end_row, out NXOpen.Tag end_column);


            /// <summary>
            /// Column count of a note; it pairs with _AskNthColumn, which takes an index into the
            /// same note.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_nm_columns", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskNmColumns(NXOpen.Tag tabnote, out int nm_columns);


            /// <summary>
            /// Header-row count, the companion of _AskNthHeaderRow.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_nm_header_rows", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskNmHeaderRows(NXOpen.Tag tabnote, out int nm_header_rows);


            /// <summary>
            /// Body-row count of the whole note, the companion of _AskNthRow; per-section counts
            /// come from _AskNmRowsInSection instead.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_nm_rows", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskNmRows(NXOpen.Tag tabnote, out int nm_rows);


            /// <summary>
            /// Row count scoped to one section tag rather than to the note.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_nm_rows_in_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskNmRowsInSection(NXOpen.Tag section, out int nm_rows);

            
            /// <summary>
            /// Section count of a note, the companion of _AskNthSection.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_nm_sections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskNmSections(NXOpen.Tag tabnote, out int nm_sections);


            /// <summary>
            /// Indexed column lookup; the index is passed unchanged and any range failure comes
            /// back only as a nonzero status.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_nth_column", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskNthColumn(NXOpen.Tag tabnote, int index, out NXOpen.Tag column);


            /// <summary>
            /// Indexed header-row lookup with the same argument shape as _AskNthRow.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_nth_header_row", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskNthHeaderRow(NXOpen.Tag tabnote, int index, out NXOpen.Tag row);


            /// <summary>
            /// Indexed row lookup across the note.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_nth_row", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskNthRow(NXOpen.Tag tabnote, int index, out NXOpen.Tag row);


            /// <summary>
            /// Indexed row lookup within one section; its index belongs to the count from
            /// _AskNmRowsInSection, not _AskNmRows.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_nth_row_in_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskNthRowInSection(NXOpen.Tag section, int index, out NXOpen.Tag row);


            /// <summary>
            /// Indexed section lookup in a note.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_nth_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskNthSection(NXOpen.Tag tabnote, int index, out NXOpen.Tag section);


            /// <summary>
            /// Steps from one column by an int position passed unchanged; the neighbour comes back
            /// as a tag.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_relative_column", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskRelativeColumn(NXOpen.Tag column, int position, out NXOpen.Tag relative_column);


            /// <summary>
            /// Row counterpart of _AskRelativeColumn.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_relative_row", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskRelativeRow(NXOpen.Tag row, int position, out NXOpen.Tag relative_row);


            /// <summary>
            /// Row header border settings written into an [Out] int array of three, checked by the
            /// wrapper.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_row_head_cfw", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskRowHeadCfw(NXOpen.Tag row, [Out]int[] cfw);


            /// <summary>
            /// Reads a row height as a double through an out parameter.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_row_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskRowHeight(NXOpen.Tag row, out double height);


            /// <summary>
            /// Cell-to-row lookup; chained with _AskSectionOfRow and _AskTabularNoteOfSection it
            /// walks from a cell up to its note.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_row_of_cell", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskRowOfCell(NXOpen.Tag cell, out NXOpen.Tag row);


            /// <summary>
            /// Row-to-section lookup, the middle step of that chain.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_section_of_row", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskSectionOfRow(NXOpen.Tag row, out NXOpen.Tag section);


            /// <summary>
            /// Per-section read of the same _SectionPrefs layout that _AskDefaultSectionPrefs
            /// fills.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_section_prefs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskSectionPrefs(NXOpen.Tag section, out NXOpen.UF.UFTabnot._SectionPrefs section_prefs);

            
            /// <summary>
            /// Column-to-note lookup.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_tabular_note_of_column", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskTabularNoteOfColumn(NXOpen.Tag column, out NXOpen.Tag tabular_note);

            
            /// <summary>
            /// Section-to-note lookup, the last step of the cell, row, section, note chain.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_ask_tabular_note_of_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _AskTabularNoteOfSection(NXOpen.Tag section, out NXOpen.Tag tabular_note);

            
            /// <summary>
            /// Takes only the note tag; the wrapper adds nothing but the status check.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_convert_to_non_spreadsheet_tabnote", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _ConvertToNonSpreadsheetTabnote(NXOpen.Tag tabular_note);
            
            
            /// <summary>
            /// The prefs struct goes by reference, so native code receives its address; the
            /// double[] origin of a blittable type is passed as a pointer to its first element.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_create", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _Create(ref NXOpen.UF.UFTabnot._SectionPrefs prefs, double[] origin, out NXOpen.Tag tabular_note);

            
            /// <summary>
            /// Makes a column from a width alone; the returned tag has no note given here and is
            /// what _AddColumn takes as its column argument.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_create_column", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _CreateColumn(double width, out NXOpen.Tag column);

            /// <summary>
            /// The template name is marshaled as LPStr, a null-terminated ANSI copy that exists
            /// only for this call; characters outside the ANSI code page may not survive the
            /// conversion.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_create_from_template", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _CreateFromTemplate([MarshalAs(UnmanagedType.LPStr)]string template_name, double[] origin, out NXOpen.Tag tabular_note);

            
            /// <summary>
            /// Makes a row from a height alone; the tag is what _AddRow and _AddHeaderRow insert.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_create_row", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _CreateRow(double height, out NXOpen.Tag row);


            /// <summary>
            /// This bool parameter has no MarshalAs, so the default P/Invoke four-byte Win32 BOOL
            /// marshaling applies, unlike the one-byte bools inside the structs.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_enable_automatic_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _EnableAutomaticUpdate(bool allow_automatic_update);


            /// <summary>
            /// The source spreadsheet tag comes first and the target note cell tag last, with the
            /// sheet, row and column numbers as plain ints in between.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_import_spreadsheet_cell", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _ImportSpreadsheetCell(NXOpen.Tag spreadsheet, int sheet_number, int row_number, int column_number, NXOpen.Tag cell);


            /// <summary>
            /// Merges the block spanned by two corner cells.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_merge_cells", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _MergeCells(NXOpen.Tag start_cell, NXOpen.Tag end_cell);

            /// <summary>
            /// Takes only the column tag; the note is not named.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_remove_column", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _RemoveColumn(NXOpen.Tag column);


            /// <summary>
            /// Takes only the row tag; the note is not named.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_remove_row", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _RemoveRow(NXOpen.Tag row);


            /// <summary>
            /// Receives _CellPrefs by reference; the wrapper fills its four text pointers just
            /// before this call and hands them to FreePointer right after.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_set_cell_prefs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _SetCellPrefs(NXOpen.Tag cell, ref NXOpen.UF.UFTabnot._CellPrefs cell_prefs);


            /// <summary>
            /// Text goes as an LPStr ANSI copy; a null string marshals as a null pointer.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_set_cell_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _SetCellText(NXOpen.Tag cell, [MarshalAs(UnmanagedType.LPStr)]string cell_text);


            /// <summary>
            /// The int[] is passed as a pointer to its first element, for one column within one
            /// section.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_set_column_head_cfw", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _SetColumnHeadCfw(NXOpen.Tag column, NXOpen.Tag section, int[] cfw);

            
            /// <summary>
            /// SortData by reference, the write side of _AskColumnSortData.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_set_column_sort_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _SetColumnSortData(NXOpen.Tag column, ref NXOpen.UF.UFTabnot.SortData sort_data);

            
            /// <summary>
            /// Sets a column width from a plain double.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_set_column_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _SetColumnWidth(NXOpen.Tag column, double width);

            
            /// <summary>
            /// Write side of _AskDefaultCellPrefs, again with no tag.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_set_default_cell_prefs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _SetDefaultCellPrefs(ref NXOpen.UF.UFTabnot._CellPrefs cell_prefs);

            
            /// <summary>
            /// Write side of _AskDefaultSectionPrefs.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_set_default_section_prefs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _SetDefaultSectionPrefs(ref NXOpen.UF.UFTabnot._SectionPrefs section_prefs);

            
            /// <summary>
            /// Row header border write; the int[] is passed as a pointer to its first element.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_set_row_head_cfw", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _SetRowHeadCfw(NXOpen.Tag row, int[] cfw);


            /// <summary>
            /// Sets a row height from a plain double.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_set_row_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _SetRowHeight(NXOpen.Tag row, double height);


            /// <summary>
            /// Per-section write of _SectionPrefs.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_set_section_prefs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _SetSectionPrefs(NXOpen.Tag section, ref NXOpen.UF.UFTabnot._SectionPrefs section_prefs);

            
            /// <summary>
            /// Takes only the note tag; the per-column SortData is set separately through
            /// _SetColumnSortData.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_sort", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _Sort(NXOpen.Tag tabnote_tag);


            /// <summary>
            /// Takes a single cell; the start and end of its group are not passed.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_unmerge_cells", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _UnmergeCells(NXOpen.Tag cell);


            /// <summary>
            /// Takes only the note tag and returns the usual status.
            /// </summary>
            [DllImport("libufun.dll", EntryPoint = "UF_TABNOT_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            internal static extern int _Update(NXOpen.Tag tabular_note);

            /// <summary>
            /// Empty internal constructor; the class has no fields to set up.
            /// </summary>
            internal UFTabnot()
            {
            }

            /// <summary>
            ///     <para>
            /// Adds a column in a tabular note.                                       
            /// </para>
            /// </summary>
            public void AddColumn(NXOpen.Tag tabular_note, NXOpen.Tag column, int index)
            {
                // Every wrapper opens this bracket immediately before the native call and closes
                // it with EndUFCall immediately after, before it looks at the status.
                NXOpen.Utilities.JAM.StartUFCall();

                int _retValue = _AddColumn(tabular_note, column, index);

                // Closing the bracket before the status check means the bracket is already closed
                // when the exception below is thrown.
                NXOpen.Utilities.JAM.EndUFCall();

                // Zero is the only status treated as success; any other value, positive or
                // negative, goes to Util.CreateException.
                if (_retValue != 0)
                {
                    // The exception object comes from Util.CreateException built from the status
                    // code; this method throws it and returns nothing on failure.
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Adds a header row in a tabular note.                                        
            /// </para>
            /// </summary>
            public void AddHeaderRow(NXOpen.Tag tabular_note, NXOpen.Tag row, int index)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // index picks where the header row goes; the wrapper does no range check, so a bad
                // index shows up only as a nonzero status and the exception below.
                int _retValue = _AddHeaderRow(tabular_note, row, index);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Adds a row in a tabular note.                              
            /// </para>
            /// </summary>
            public void AddRow(NXOpen.Tag tabular_note, NXOpen.Tag row, int index)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // Arguments pass through unchanged; row is expected to be a row tag such as the
                // one CreateRow returns.
                int _retValue = _AddRow(tabular_note, row, index);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the cell at row, column.                               
            /// </para>
            /// </summary>
            public void AskCellAtRowCol(NXOpen.Tag row, NXOpen.Tag column, out NXOpen.Tag cell)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The out parameter cell is forwarded straight to the native import, so the native
                // side writes the caller's variable directly.
                int _retValue = _AskCellAtRowCol(row, column, out cell);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the preferences of a cell.                                        
            /// </para>
            /// </summary>
            public unsafe void AskCellPrefs(NXOpen.Tag cell, out NXOpen.UF.UFTabnot.CellPrefs cell_prefs)
            {
                // Gives the out struct a definite default value so its fields can be filled one at
                // a time below; C# requires an out struct to be assigned before its fields are
                // written this way.
                cell_prefs = new CellPrefs();

                // Receives the marshaled native layout; it is read only after the status check, so
                // a failed call copies nothing out of it.
                NXOpen.UF.UFTabnot._CellPrefs _cell_prefs_inner;

                NXOpen.Utilities.JAM.StartUFCall();

                // The status is kept and checked after EndUFCall; the inner struct is only
                // meaningful when it is 0.
                int _retValue = _AskCellPrefs(cell, out _cell_prefs_inner);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }

                // From here each field is copied one by one; enum fields take whatever int the
                // native side wrote, even one that names no member.
                cell_prefs.format = _cell_prefs_inner.format;

                cell_prefs.precision = _cell_prefs_inner.precision;

                cell_prefs.is_a_formula = _cell_prefs_inner.is_a_formula;

                cell_prefs.zero_display = _cell_prefs_inner.zero_display;

                cell_prefs.text_font = _cell_prefs_inner.text_font;

                // Text height, aspect ratio, angle and slant are doubles copied as is; no unit
                // conversion happens in this wrapper.
                cell_prefs.text_height = _cell_prefs_inner.text_height;

                cell_prefs.text_aspect_ratio = _cell_prefs_inner.text_aspect_ratio;

                cell_prefs.horiz_just = _cell_prefs_inner.horiz_just;

                cell_prefs.vert_just = _cell_prefs_inner.vert_just;

                cell_prefs.text_angle = _cell_prefs_inner.text_angle;

                cell_prefs.text_slant = _cell_prefs_inner.text_slant;

                cell_prefs.is_vertical = _cell_prefs_inner.is_vertical;

                cell_prefs.is_italic = _cell_prefs_inner.is_italic;

                cell_prefs.strikethru = _cell_prefs_inner.strikethru;

                cell_prefs.line_space_factor = _cell_prefs_inner.line_space_factor;

                cell_prefs.char_space_factor = _cell_prefs_inner.char_space_factor;

                cell_prefs.is_hidden = _cell_prefs_inner.is_hidden;

                cell_prefs.text_color = _cell_prefs_inner.text_color;

                cell_prefs.text_density = _cell_prefs_inner.text_density;

                // Array fields are assigned by reference, so the returned struct shares the int
                // arrays the marshaler built for _cell_prefs_inner; with SizeConst = 3 each holds
                // three ints.
                cell_prefs.bottom_line_cfw = _cell_prefs_inner.bottom_line_cfw;

                cell_prefs.right_line_cfw = _cell_prefs_inner.right_line_cfw;

                // Copied as a plain int; the wrapper does not relate it to the length of
                // fit_methods.
                cell_prefs.nm_fit_methods = _cell_prefs_inner.nm_fit_methods;

                // The marshaler builds this array from the inline block of 8 FitMethod values, and
                // the reference is shared with the caller.
                cell_prefs.fit_methods = _cell_prefs_inner.fit_methods;

                cell_prefs.referenced_spreadsheet = _cell_prefs_inner.referenced_spreadsheet;

                cell_prefs.ss_sheet = _cell_prefs_inner.ss_sheet;

                cell_prefs.ss_row = _cell_prefs_inner.ss_row;

                cell_prefs.ss_col = _cell_prefs_inner.ss_col;

                // The four text fields arrive as native char pointers and become managed strings
                // through Util.ArrayFromSM; this happens only after the status check, so pointers
                // from a failed call are never read.
                cell_prefs.prefix = Util.ArrayFromSM(_cell_prefs_inner.prefix);

                cell_prefs.suffix = Util.ArrayFromSM(_cell_prefs_inner.suffix);

                cell_prefs.formula_suffix = Util.ArrayFromSM(_cell_prefs_inner.formula_suffix);

                cell_prefs.url = Util.ArrayFromSM(_cell_prefs_inner.url);

                // Last field of the copy; any field added to _CellPrefs and CellPrefs also needs a
                // line here, in AskDefaultCellPrefs and in both setters.
                cell_prefs.is_protected = _cell_prefs_inner.is_protected;
            }

            /// <summary>
            ///     <para>
            /// Asks the text of a cell.                                    
            /// </para>
            /// </summary>
            public unsafe void AskCellText(NXOpen.Tag cell, out string cell_text)
            {
                // Here the bracket opens before the pointer local is declared; declaring a local
                // does no work, so the bracket still covers only the native call.
                NXOpen.Utilities.JAM.StartUFCall();

                // Holds the native address of the text only for the span of this method.
                sbyte * native_cell_text;

                // Unlike the prefs readers there is no default assignment first; cell_text is
                // assigned only on the success path, which C# allows because the failure path
                // throws.
                int _retValue = _AskCellText(cell, out native_cell_text);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }

                // For native text "AB" the caller gets the managed string "AB"; the conversion
                // runs after the status check.
                cell_text = Util.ArrayFromSM(native_cell_text);
            }

            /// <summary>
            ///     <para>
            /// Asks the text position of a cell.
            /// </para>
            /// </summary>
            public void AskCellTextPosition(NXOpen.Tag cell, [Out] double[] text_position)
            {
                int _retValue;

                // The null check runs first, so a null array gives ArgumentNullException naming
                // text_position instead of a length error.
                if (text_position == null)
                {
                    throw new System.ArgumentNullException("text_position");
                }

                // Exactly two doubles are accepted; a caller passing new double[3] gets
                // ArgumentException here and no native call is made, since the bracket has not
                // opened yet.
                if (text_position.Length != (2))
                {
                    throw new System.ArgumentException("Array is not of length 2", "text_position");
                }

                NXOpen.Utilities.JAM.StartUFCall();

                // Native code writes the two values straight into the caller's array, so the
                // result is read from text_position after the call returns.
                _retValue = _AskCellTextPosition(cell, text_position);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the column header border settings of a column in a section of a tabular note.
            /// </para>
            /// </summary>
            public void AskColumnHeadCfw(NXOpen.Tag column, NXOpen.Tag section, [Out] int[] cfw)
            {
                int _retValue;

                // Same guard order as AskCellTextPosition: null first, then length.
                if (cfw == null)
                {
                    throw new System.ArgumentNullException("cfw");
                }

                // The required length is 3; new int[2] or new int[4] is rejected here before any
                // native work.
                if (cfw.Length != (3))
                {
                    throw new System.ArgumentException("Array is not of length 3", "cfw");
                }

                NXOpen.Utilities.JAM.StartUFCall();

                // The three values land in the caller's cfw array; on a nonzero status its
                // contents are not to be relied on.
                _retValue = _AskColumnHeadCfw(column, section, cfw);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the column containing a cell in a tabular note.                                                          
            /// </para>
            /// </summary>
            public void AskColumnOfCell(NXOpen.Tag cell, out NXOpen.Tag column)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // column is written through the out parameter; the wrapper adds nothing beyond the
                // bracket and the status check.
                int _retValue = _AskColumnOfCell(cell, out column);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the sort data of a column in a tabular note.
            /// </para>
            /// </summary>
            public void AskColumnSortData(NXOpen.Tag column, out NXOpen.UF.UFTabnot.SortData sort_data)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // sort_data needs no field copy because SortData is used as the native layout
                // directly.
                int _retValue = _AskColumnSortData(column, out sort_data);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the width of a column in a tabular note.                                       
            /// </para>
            /// </summary>
            public void AskColumnWidth(NXOpen.Tag column, out double width)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // width is written through the out parameter only by native code.
                int _retValue = _AskColumnWidth(column, out width);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the default cell preferences.                                                
            /// </para>
            /// </summary>
            public unsafe void AskDefaultCellPrefs(out NXOpen.UF.UFTabnot.CellPrefs cell_prefs)
            {
                // Same default-first pattern as AskCellPrefs, needed for the field-by-field fill
                // below.
                cell_prefs = new CellPrefs();

                NXOpen.UF.UFTabnot._CellPrefs _cell_prefs_inner;

                NXOpen.Utilities.JAM.StartUFCall();

                // No tag is passed; the values read are the defaults that the set side writes
                // through _SetDefaultCellPrefs.
                int _retValue = _AskDefaultCellPrefs(out _cell_prefs_inner);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }

                // Same field-by-field copy as AskCellPrefs; both readers and both setters have to
                // stay in step with the CellPrefs and _CellPrefs field lists.
                cell_prefs.format = _cell_prefs_inner.format;

                cell_prefs.precision = _cell_prefs_inner.precision;

                cell_prefs.is_a_formula = _cell_prefs_inner.is_a_formula;

                cell_prefs.zero_display = _cell_prefs_inner.zero_display;

                cell_prefs.text_font = _cell_prefs_inner.text_font;

                cell_prefs.text_height = _cell_prefs_inner.text_height;

                cell_prefs.text_aspect_ratio = _cell_prefs_inner.text_aspect_ratio;

                cell_prefs.horiz_just = _cell_prefs_inner.horiz_just;

                cell_prefs.vert_just = _cell_prefs_inner.vert_just;

                cell_prefs.text_angle = _cell_prefs_inner.text_angle;

                cell_prefs.text_slant = _cell_prefs_inner.text_slant;

                cell_prefs.is_vertical = _cell_prefs_inner.is_vertical;

                cell_prefs.is_italic = _cell_prefs_inner.is_italic;

                cell_prefs.strikethru = _cell_prefs_inner.strikethru;

                cell_prefs.line_space_factor = _cell_prefs_inner.line_space_factor;

                cell_prefs.char_space_factor = _cell_prefs_inner.char_space_factor;

                cell_prefs.is_hidden = _cell_prefs_inner.is_hidden;

                cell_prefs.text_color = _cell_prefs_inner.text_color;

                cell_prefs.text_density = _cell_prefs_inner.text_density;

                // As in AskCellPrefs, the cfw arrays are shared by reference rather than copied
                // element by element.
                cell_prefs.bottom_line_cfw = _cell_prefs_inner.bottom_line_cfw;

                cell_prefs.right_line_cfw = _cell_prefs_inner.right_line_cfw;

                cell_prefs.nm_fit_methods = _cell_prefs_inner.nm_fit_methods;

                cell_prefs.fit_methods = _cell_prefs_inner.fit_methods;

                cell_prefs.referenced_spreadsheet = _cell_prefs_inner.referenced_spreadsheet;

                cell_prefs.ss_sheet = _cell_prefs_inner.ss_sheet;

                cell_prefs.ss_row = _cell_prefs_inner.ss_row;

                cell_prefs.ss_col = _cell_prefs_inner.ss_col;

                // Text pointers become strings only after the status check, the same as in the
                // per-cell reader.
                cell_prefs.prefix = Util.ArrayFromSM(_cell_prefs_inner.prefix);

                cell_prefs.suffix = Util.ArrayFromSM(_cell_prefs_inner.suffix);

                cell_prefs.formula_suffix = Util.ArrayFromSM(_cell_prefs_inner.formula_suffix);

                cell_prefs.url = Util.ArrayFromSM(_cell_prefs_inner.url);

                cell_prefs.is_protected = _cell_prefs_inner.is_protected;
            }

            /// <summary>
            ///     <para>
            /// Asks the default section preferences.                                                         
            /// </para>
            /// </summary>
            public unsafe void AskDefaultSectionPrefs(out NXOpen.UF.UFTabnot.SectionPrefs section_prefs)
            {
                // Default value first so the fields below can be assigned one at a time.
                section_prefs = new SectionPrefs();

                NXOpen.UF.UFTabnot._SectionPrefs _section_prefs_inner;

                NXOpen.Utilities.JAM.StartUFCall();

                // Fills the inner struct whose continuation_note is a raw char pointer.
                int _retValue = _AskDefaultSectionPrefs(out _section_prefs_inner);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }

                // Enum fields are copied as the native ints; a value outside HeaderLocation,
                // OverflowDirection, AttachPoint or DisplayContinuationNote is kept as is.
                section_prefs.header_location = _section_prefs_inner.header_location;

                section_prefs.max_height = _section_prefs_inner.max_height;

                section_prefs.overflow_direction = _section_prefs_inner.overflow_direction;

                section_prefs.overflow_spacing = _section_prefs_inner.overflow_spacing;

                section_prefs.attach_point = _section_prefs_inner.attach_point;

                section_prefs.use_double_width_border = _section_prefs_inner.use_double_width_border;

                section_prefs.border_width = _section_prefs_inner.border_width;

                section_prefs.display_continuation_note = _section_prefs_inner.display_continuation_note;

                // The only text field of section prefs, converted after the status check.
                section_prefs.continuation_note = Util.ArrayFromSM(_section_prefs_inner.continuation_note);
            }

            /// <summary>
            ///     <para>
            /// Asks the evaluated text of a cell.                                                 
            /// </para>
            /// </summary>
            public unsafe void AskEvaluatedCellText(NXOpen.Tag cell, out string evaluated_text)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                sbyte * native_evaluated_text;

                // Same pointer-out pattern as AskCellText, reading the evaluated text rather than
                // the stored text.
                int _retValue = _AskEvaluatedCellText(cell, out native_evaluated_text);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }

                // Converted only on the success path; evaluated_text is left unassigned when the
                // method throws.
                evaluated_text = Util.ArrayFromSM(native_evaluated_text);
            }

            /// <summary>
            ///     <para>
            /// Asks the location of a cell in a merge cell group.                                           
            /// </para>
            /// </summary>
            public void AskMergeInfo(NXOpen.Tag cell, out NXOpen.Tag start_row, out NXOpen.Tag start_column, out NXOpen.Tag end_row, out NXOpen.Tag end_column)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // All four out tags come from the one native call; the wrapper has no special case
                // for a cell outside any merge group, so the status and tags are passed back
                // exactly as the native code reports them.
                int _retValue = _AskMergeInfo(cell, out start_row, out start_column, out end_row, out end_column);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the number of columns in a tabular note.                      
            /// </para>
            /// </summary>
            public void AskNmColumns(NXOpen.Tag tabnote, out int nm_columns)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // nm_columns is written by native code; the wrapper does not check it for being
                // negative or zero.
                int _retValue = _AskNmColumns(tabnote, out nm_columns);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the number of header rows in a tabular note.                                
            /// </para>
            /// </summary>
            public void AskNmHeaderRows(NXOpen.Tag tabnote, out int nm_header_rows)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // Header rows are counted separately from body rows; see AskNmRows.
                int _retValue = _AskNmHeaderRows(tabnote, out nm_header_rows);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the number of rows in a tabular note.                         
            /// </para>
            /// </summary>
            public void AskNmRows(NXOpen.Tag tabnote, out int nm_rows)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // Counts rows of the whole note, whereas AskNmRowsInSection counts within one
                // section.
                int _retValue = _AskNmRows(tabnote, out nm_rows);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the number of rows in a section of a tabular note.                                 
            /// </para>
            /// </summary>
            public void AskNmRowsInSection(NXOpen.Tag section, out int nm_rows)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The count is scoped to the section tag given, not to its note.
                int _retValue = _AskNmRowsInSection(section, out nm_rows);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the number of sections in a tabular note.                                  
            /// </para>
            /// </summary>
            public void AskNmSections(NXOpen.Tag tabnote, out int nm_sections)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The number of sections bounds the indexes used with AskNthSection.
                int _retValue = _AskNmSections(tabnote, out nm_sections);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the n'th column in a tabular note.                                       
            /// </para>
            /// </summary>
            public void AskNthColumn(NXOpen.Tag tabnote, int index, out NXOpen.Tag column)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The index is passed unchanged; out-of-range values come back only as a nonzero
                // status.
                int _retValue = _AskNthColumn(tabnote, index, out column);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the nth header row in a tabular note.                                 
            /// </para>
            /// </summary>
            public void AskNthHeaderRow(NXOpen.Tag tabnote, int index, out NXOpen.Tag row)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // Header-row indexes belong to the count from AskNmHeaderRows.
                int _retValue = _AskNthHeaderRow(tabnote, index, out row);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the nth row in a tabular note.                                      
            /// </para>
            /// </summary>
            public void AskNthRow(NXOpen.Tag tabnote, int index, out NXOpen.Tag row)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // Row indexes belong to the count from AskNmRows.
                int _retValue = _AskNthRow(tabnote, index, out row);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the nth row in a section of a tabular note.                                           
            /// </para>
            /// </summary>
            public void AskNthRowInSection(NXOpen.Tag section, int index, out NXOpen.Tag row)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // Indexes here belong to the count from AskNmRowsInSection for the same section
                // tag.
                int _retValue = _AskNthRowInSection(section, index, out row);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the nth section in a tabular note.                                     
            /// </para>
            /// </summary>
            public void AskNthSection(NXOpen.Tag tabnote, int index, out NXOpen.Tag section)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // Section indexes belong to the count from AskNmSections.
                int _retValue = _AskNthSection(tabnote, index, out section);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the column a position away from a given column in a tabular note.                                                          
            /// </para>
            /// </summary>
            public void AskRelativeColumn(NXOpen.Tag column, int position, out NXOpen.Tag relative_column)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // position is an int passed unchanged; the wrapper does not limit its sign or
                // size.
                int _retValue = _AskRelativeColumn(column, position, out relative_column);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the row a position away from a given row in a tabular note.                                                       
            /// </para>
            /// </summary>
            public void AskRelativeRow(NXOpen.Tag row, int position, out NXOpen.Tag relative_row)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // Row counterpart of AskRelativeColumn, with the same pass-through of position.
                int _retValue = _AskRelativeRow(row, position, out relative_row);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the row header border settings of a row in a tabular note.
            /// </para>
            /// </summary>
            public void AskRowHeadCfw(NXOpen.Tag row, [Out] int[] cfw)
            {
                int _retValue;

                // Same null check as AskColumnHeadCfw, run before any native work.
                if (cfw == null)
                {
                    throw new System.ArgumentNullException("cfw");
                }

                // Requires three ints; for example new int[3] is accepted and new int[2] throws
                // here.
                if (cfw.Length != (3))
                {
                    throw new System.ArgumentException("Array is not of length 3", "cfw");
                }

                NXOpen.Utilities.JAM.StartUFCall();

                // The row header settings are written into the caller's three-element array.
                _retValue = _AskRowHeadCfw(row, cfw);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the height of a row in a tabular note.                                        
            /// </para>
            /// </summary>
            public void AskRowHeight(NXOpen.Tag row, out double height)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // height is written through the out parameter only by native code.
                int _retValue = _AskRowHeight(row, out height);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the row containing a cell in a tabular note.                                                      
            /// </para>
            /// </summary>
            public void AskRowOfCell(NXOpen.Tag cell, out NXOpen.Tag row)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The row of a cell; feed it to AskSectionOfRow to reach the section.
                int _retValue = _AskRowOfCell(cell, out row);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the section containing a row in a tabular note.                                                           
            /// </para>
            /// </summary>
            public void AskSectionOfRow(NXOpen.Tag row, out NXOpen.Tag section)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The section of a row; feed it to AskTabularNoteOfSection to reach the note.
                int _retValue = _AskSectionOfRow(row, out section);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the section preferences of a section of a tabular note.                                               
            /// </para>
            /// </summary>
            public unsafe void AskSectionPrefs(NXOpen.Tag section, out NXOpen.UF.UFTabnot.SectionPrefs section_prefs)
            {
                // Default value first so the fields can be filled individually.
                section_prefs = new SectionPrefs();

                NXOpen.UF.UFTabnot._SectionPrefs _section_prefs_inner;

                NXOpen.Utilities.JAM.StartUFCall();

                // Reads the prefs of one section tag into the inner layout.
                int _retValue = _AskSectionPrefs(section, out _section_prefs_inner);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }

                // Copy order matches AskDefaultSectionPrefs; both readers and both section setters
                // have to change together if a field is added.
                section_prefs.header_location = _section_prefs_inner.header_location;

                section_prefs.max_height = _section_prefs_inner.max_height;

                section_prefs.overflow_direction = _section_prefs_inner.overflow_direction;

                section_prefs.overflow_spacing = _section_prefs_inner.overflow_spacing;

                section_prefs.attach_point = _section_prefs_inner.attach_point;

                section_prefs.use_double_width_border = _section_prefs_inner.use_double_width_border;

                section_prefs.border_width = _section_prefs_inner.border_width;

                section_prefs.display_continuation_note = _section_prefs_inner.display_continuation_note;

                // The text pointer is read only after the status check has passed.
                section_prefs.continuation_note = Util.ArrayFromSM(_section_prefs_inner.continuation_note);
            }

            /// <summary>
            ///     <para>
            /// Asks the tabular note containing a column.                                                         
            /// </para>
            /// </summary>
            public void AskTabularNoteOfColumn(NXOpen.Tag column, out NXOpen.Tag tabular_note)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // Column-to-note lookup with only the bracket and status check added.
                int _retValue = _AskTabularNoteOfColumn(column, out tabular_note);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Asks the tabular note containing a section.                                                            
            /// </para>
            /// </summary>
            public void AskTabularNoteOfSection(NXOpen.Tag section, out NXOpen.Tag tabular_note)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // Section-to-note lookup with only the bracket and status check added.
                int _retValue = _AskTabularNoteOfSection(section, out tabular_note);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Converts a spreadsheet tabular note to a non-spreadsheet tabular note.
            /// </para>
            /// </summary>
            public void ConvertToNonSpreadsheetTabnote(NXOpen.Tag tabular_note)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The note tag is passed unchanged; the result is reported only through the
                // status.
                int _retValue = _ConvertToNonSpreadsheetTabnote(tabular_note);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Creates a tabular note.                                  
            /// </para>
            /// </summary>
            public unsafe void Create(ref NXOpen.UF.UFTabnot.SectionPrefs prefs, double[] origin, out NXOpen.Tag tabular_note)
            {
                // The inner struct is built from prefs before the call; prefs is declared ref but
                // is only read, so nothing the native side writes into _prefs_inner is copied back
                // to the caller.
                NXOpen.UF.UFTabnot._SectionPrefs _prefs_inner;
                // Starts from a zeroed struct so every field, including the pointer, has a defined
                // value before the copies below.
                _prefs_inner = new _SectionPrefs();

                // Field copies mirror the reader methods in the opposite direction; enum values
                // pass through even if they name no member.
                _prefs_inner.header_location = prefs.header_location;

                _prefs_inner.max_height = prefs.max_height;

                _prefs_inner.overflow_direction = prefs.overflow_direction;

                _prefs_inner.overflow_spacing = prefs.overflow_spacing;

                _prefs_inner.attach_point = prefs.attach_point;

                _prefs_inner.use_double_width_border = prefs.use_double_width_border;

                _prefs_inner.border_width = prefs.border_width;

                _prefs_inner.display_continuation_note = prefs.display_continuation_note;

                // The managed continuation text becomes a native pointer through
                // Util.ArrayToPointer; this happens outside the UF bracket, before it opens.
                _prefs_inner.continuation_note = Util.ArrayToPointer(prefs.continuation_note);

                NXOpen.Utilities.JAM.StartUFCall();

                // origin goes as given; the wrapper does no null or length check on it, unlike
                // AskCellTextPosition.
                int _retValue = _Create(ref _prefs_inner, origin, out tabular_note);

                NXOpen.Utilities.JAM.EndUFCall();

                // The pointer is handed to Util.FreePointer before the status check, so this step
                // runs whether the call succeeded or failed.
                Util.FreePointer(_prefs_inner.continuation_note, true);

                // Only after the text pointer has been handed back is a failure turned into an
                // exception.
                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Creates a column in a tabular note.                                   
            /// </para>
            /// </summary>
            public void CreateColumn(double width, out NXOpen.Tag column)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The width is passed as given and the new column tag comes back through column;
                // it belongs to no note until AddColumn is called with it.
                int _retValue = _CreateColumn(width, out column);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Create tabular note from a template.
            /// </para>
            /// </summary>
            public void CreateFromTemplate(string template_name, double[] origin, out NXOpen.Tag tabular_note)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The template name is converted to ANSI by the import's LPStr marshaling; the
                // wrapper adds no conversion of its own.
                int _retValue = _CreateFromTemplate(template_name, origin, out tabular_note);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Creates a row in a tabular note.
            /// </para>
            /// </summary>
            public void CreateRow(double height, out NXOpen.Tag row)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The height is passed as given and the new row tag comes back through row, ready
                // for AddRow or AddHeaderRow.
                int _retValue = _CreateRow(height, out row);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Enables or disables automatic update of tabular notes.
            /// </para>
            /// </summary>
            public void EnableAutomaticUpdate(bool allow_automatic_update)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The flag reaches native code as a four-byte BOOL because of default bool
                // parameter marshaling.
                int _retValue = _EnableAutomaticUpdate(allow_automatic_update);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Imports a cell from the specified spreadsheet into the specified tabular note cell.                                                                  
            /// </para>
            /// </summary>
            public void ImportSpreadsheetCell(NXOpen.Tag spreadsheet, int sheet_number, int row_number, int column_number, NXOpen.Tag cell)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The three ints are passed unchanged; the wrapper does not check whether they are
                // zero- or one-based.
                int _retValue = _ImportSpreadsheetCell(spreadsheet, sheet_number, row_number, column_number, cell);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Merges the table note cells from a start cell to an end cell.
            /// </para>
            /// </summary>
            public void MergeCells(NXOpen.Tag start_cell, NXOpen.Tag end_cell)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // Two corner cells define the block; the wrapper does not check that they lie in
                // the same note.
                int _retValue = _MergeCells(start_cell, end_cell);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Removes a column in a tabular note.                                  
            /// </para>
            /// </summary>
            public void RemoveColumn(NXOpen.Tag column)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // Only the column tag is needed; its note is not passed.
                int _retValue = _RemoveColumn(column);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Removes a row in a tabular note.                                 
            /// </para>
            /// </summary>
            public void RemoveRow(NXOpen.Tag row)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // Only the row tag is needed; its note is not passed.
                int _retValue = _RemoveRow(row);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Sets the preferences of a cell in a tabular note.                                                    
            /// </para>
            /// </summary>
            public unsafe void SetCellPrefs(NXOpen.Tag cell, ref NXOpen.UF.UFTabnot.CellPrefs cell_prefs)
            {
                NXOpen.UF.UFTabnot._CellPrefs _cell_prefs_inner;
                // A zeroed inner struct is filled from the caller's CellPrefs; cell_prefs is ref
                // but only read, so the caller's struct is never changed.
                _cell_prefs_inner = new _CellPrefs();

                // Value fields copy directly; the enums pass their int value even if it names no
                // member.
                _cell_prefs_inner.format = cell_prefs.format;

                _cell_prefs_inner.precision = cell_prefs.precision;

                _cell_prefs_inner.is_a_formula = cell_prefs.is_a_formula;

                _cell_prefs_inner.zero_display = cell_prefs.zero_display;

                _cell_prefs_inner.text_font = cell_prefs.text_font;

                _cell_prefs_inner.text_height = cell_prefs.text_height;

                _cell_prefs_inner.text_aspect_ratio = cell_prefs.text_aspect_ratio;

                _cell_prefs_inner.horiz_just = cell_prefs.horiz_just;

                _cell_prefs_inner.vert_just = cell_prefs.vert_just;

                _cell_prefs_inner.text_angle = cell_prefs.text_angle;

                _cell_prefs_inner.text_slant = cell_prefs.text_slant;

                _cell_prefs_inner.is_vertical = cell_prefs.is_vertical;

                _cell_prefs_inner.is_italic = cell_prefs.is_italic;

                _cell_prefs_inner.strikethru = cell_prefs.strikethru;

                _cell_prefs_inner.line_space_factor = cell_prefs.line_space_factor;

                _cell_prefs_inner.char_space_factor = cell_prefs.char_space_factor;

                _cell_prefs_inner.is_hidden = cell_prefs.is_hidden;

                _cell_prefs_inner.text_color = cell_prefs.text_color;

                _cell_prefs_inner.text_density = cell_prefs.text_density;

                // The cfw arrays are passed by reference; the marshaler copies their first three
                // elements into the inline native block during the call.
                _cell_prefs_inner.bottom_line_cfw = cell_prefs.bottom_line_cfw;

                _cell_prefs_inner.right_line_cfw = cell_prefs.right_line_cfw;

                _cell_prefs_inner.nm_fit_methods = cell_prefs.nm_fit_methods;

                // The FitMethod array reference is handed over as is, and the marshaler packs it
                // into the inline block of 8.
                _cell_prefs_inner.fit_methods = cell_prefs.fit_methods;

                _cell_prefs_inner.referenced_spreadsheet = cell_prefs.referenced_spreadsheet;

                _cell_prefs_inner.ss_sheet = cell_prefs.ss_sheet;

                _cell_prefs_inner.ss_row = cell_prefs.ss_row;

                _cell_prefs_inner.ss_col = cell_prefs.ss_col;

                // Each managed string becomes a native pointer through Util.ArrayToPointer before
                // the bracket opens; all four are handed to FreePointer after the call.
                _cell_prefs_inner.prefix = Util.ArrayToPointer(cell_prefs.prefix);

                _cell_prefs_inner.suffix = Util.ArrayToPointer(cell_prefs.suffix);

                _cell_prefs_inner.formula_suffix = Util.ArrayToPointer(cell_prefs.formula_suffix);

                _cell_prefs_inner.url = Util.ArrayToPointer(cell_prefs.url);

                _cell_prefs_inner.is_protected = cell_prefs.is_protected;

                NXOpen.Utilities.JAM.StartUFCall();

                // The struct goes by reference, so native code reads it through a pointer to the
                // marshaled copy.
                int _retValue = _SetCellPrefs(cell, ref _cell_prefs_inner);

                NXOpen.Utilities.JAM.EndUFCall();

                // The four text pointers are handed to FreePointer before the status check, so
                // this happens on failure as well as success.
                Util.FreePointer(_cell_prefs_inner.prefix, true);

                Util.FreePointer(_cell_prefs_inner.suffix, true);

                Util.FreePointer(_cell_prefs_inner.formula_suffix, true);

                Util.FreePointer(_cell_prefs_inner.url, true);

                // A failure is reported only after all four pointers have been handed back.
                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Sets the text of a cell in a tabular note.                                             
            /// </para>
            /// </summary>
            public void SetCellText(NXOpen.Tag cell, string cell_text)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // cell_text is converted to ANSI by the import's LPStr marshaling; a null string
                // is passed as a null pointer.
                int _retValue = _SetCellText(cell, cell_text);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Sets the column header border settings of a column in a section of a tabular note.
            /// </para>
            /// </summary>
            public void SetColumnHeadCfw(NXOpen.Tag column, NXOpen.Tag section, int[] cfw)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // cfw is passed as given; the matching reader AskColumnHeadCfw works with three
                // values.
                int _retValue = _SetColumnHeadCfw(column, section, cfw);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Sets the sort data of a column in a tabular note.
            /// </para>
            /// </summary>
            public void SetColumnSortData(NXOpen.Tag column, ref NXOpen.UF.UFTabnot.SortData sort_data)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // sort_data is passed by reference in its own layout, so no inner copy is made.
                int _retValue = _SetColumnSortData(column, ref sort_data);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Sets the width of a column in a tabular note.
            /// </para>
            /// </summary>
            public void SetColumnWidth(NXOpen.Tag column, double width)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The width is passed unchanged; no range check is made here.
                int _retValue = _SetColumnWidth(column, width);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Sets the default cell preferences.                                                
            /// </para>
            /// </summary>
            public unsafe void SetDefaultCellPrefs(ref NXOpen.UF.UFTabnot.CellPrefs cell_prefs)
            {
                NXOpen.UF.UFTabnot._CellPrefs _cell_prefs_inner;
                // Same construction as SetCellPrefs, but the target is the default preferences, so
                // no tag is passed.
                _cell_prefs_inner = new _CellPrefs();

                _cell_prefs_inner.format = cell_prefs.format;

                _cell_prefs_inner.precision = cell_prefs.precision;

                _cell_prefs_inner.is_a_formula = cell_prefs.is_a_formula;

                _cell_prefs_inner.zero_display = cell_prefs.zero_display;

                _cell_prefs_inner.text_font = cell_prefs.text_font;

                _cell_prefs_inner.text_height = cell_prefs.text_height;

                _cell_prefs_inner.text_aspect_ratio = cell_prefs.text_aspect_ratio;

                _cell_prefs_inner.horiz_just = cell_prefs.horiz_just;

                _cell_prefs_inner.vert_just = cell_prefs.vert_just;

                _cell_prefs_inner.text_angle = cell_prefs.text_angle;

                _cell_prefs_inner.text_slant = cell_prefs.text_slant;

                _cell_prefs_inner.is_vertical = cell_prefs.is_vertical;

                _cell_prefs_inner.is_italic = cell_prefs.is_italic;

                _cell_prefs_inner.strikethru = cell_prefs.strikethru;

                _cell_prefs_inner.line_space_factor = cell_prefs.line_space_factor;

                _cell_prefs_inner.char_space_factor = cell_prefs.char_space_factor;

                _cell_prefs_inner.is_hidden = cell_prefs.is_hidden;

                _cell_prefs_inner.text_color = cell_prefs.text_color;

                _cell_prefs_inner.text_density = cell_prefs.text_density;

                _cell_prefs_inner.bottom_line_cfw = cell_prefs.bottom_line_cfw;

                _cell_prefs_inner.right_line_cfw = cell_prefs.right_line_cfw;

                _cell_prefs_inner.nm_fit_methods = cell_prefs.nm_fit_methods;

                _cell_prefs_inner.fit_methods = cell_prefs.fit_methods;

                _cell_prefs_inner.referenced_spreadsheet = cell_prefs.referenced_spreadsheet;

                _cell_prefs_inner.ss_sheet = cell_prefs.ss_sheet;

                _cell_prefs_inner.ss_row = cell_prefs.ss_row;

                _cell_prefs_inner.ss_col = cell_prefs.ss_col;

                // Same four string-to-pointer conversions as SetCellPrefs, made before the bracket
                // opens.
                _cell_prefs_inner.prefix = Util.ArrayToPointer(cell_prefs.prefix);

                _cell_prefs_inner.suffix = Util.ArrayToPointer(cell_prefs.suffix);

                _cell_prefs_inner.formula_suffix = Util.ArrayToPointer(cell_prefs.formula_suffix);

                _cell_prefs_inner.url = Util.ArrayToPointer(cell_prefs.url);

                _cell_prefs_inner.is_protected = cell_prefs.is_protected;

                NXOpen.Utilities.JAM.StartUFCall();

                int _retValue = _SetDefaultCellPrefs(ref _cell_prefs_inner);

                NXOpen.Utilities.JAM.EndUFCall();

                // Same post-call hand-back of the four text pointers, before the status check.
                Util.FreePointer(_cell_prefs_inner.prefix, true);

                Util.FreePointer(_cell_prefs_inner.suffix, true);

                Util.FreePointer(_cell_prefs_inner.formula_suffix, true);

                Util.FreePointer(_cell_prefs_inner.url, true);

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Sets the default section preferences.                                                         
            /// </para>
            /// </summary>
            public unsafe void SetDefaultSectionPrefs(ref NXOpen.UF.UFTabnot.SectionPrefs section_prefs)
            {
                NXOpen.UF.UFTabnot._SectionPrefs _section_prefs_inner;
                // A zeroed inner struct is filled from section_prefs, which is only read despite
                // being ref.
                _section_prefs_inner = new _SectionPrefs();

                _section_prefs_inner.header_location = section_prefs.header_location;

                _section_prefs_inner.max_height = section_prefs.max_height;

                _section_prefs_inner.overflow_direction = section_prefs.overflow_direction;

                _section_prefs_inner.overflow_spacing = section_prefs.overflow_spacing;

                _section_prefs_inner.attach_point = section_prefs.attach_point;

                _section_prefs_inner.use_double_width_border = section_prefs.use_double_width_border;

                _section_prefs_inner.border_width = section_prefs.border_width;

                _section_prefs_inner.display_continuation_note = section_prefs.display_continuation_note;

                // The only text field is converted to a native pointer here and handed back after
                // the call.
                _section_prefs_inner.continuation_note = Util.ArrayToPointer(section_prefs.continuation_note);

                NXOpen.Utilities.JAM.StartUFCall();

                int _retValue = _SetDefaultSectionPrefs(ref _section_prefs_inner);

                NXOpen.Utilities.JAM.EndUFCall();

                // Runs before the status check, so it happens on both outcomes.
                Util.FreePointer(_section_prefs_inner.continuation_note, true);

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Sets the row header border settings of a row in a tabular note.
            /// </para>
            /// </summary>
            public void SetRowHeadCfw(NXOpen.Tag row, int[] cfw)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // cfw is passed as given; the matching reader AskRowHeadCfw works with three
                // values.
                int _retValue = _SetRowHeadCfw(row, cfw);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Sets the height of a row in a tabular note.
            /// </para>
            /// </summary>
            public void SetRowHeight(NXOpen.Tag row, double height)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // The height is passed unchanged; no range check is made here.
                int _retValue = _SetRowHeight(row, height);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Sets the section preferences of a section of a tabular note.                                                          
            /// </para>
            /// </summary>
            public unsafe void SetSectionPrefs(NXOpen.Tag section, ref NXOpen.UF.UFTabnot.SectionPrefs section_prefs)
            {
                NXOpen.UF.UFTabnot._SectionPrefs _section_prefs_inner;
                // Same construction as SetDefaultSectionPrefs, but aimed at one section tag.
                _section_prefs_inner = new _SectionPrefs();

                _section_prefs_inner.header_location = section_prefs.header_location;

                _section_prefs_inner.max_height = section_prefs.max_height;

                _section_prefs_inner.overflow_direction = section_prefs.overflow_direction;

                _section_prefs_inner.overflow_spacing = section_prefs.overflow_spacing;

                _section_prefs_inner.attach_point = section_prefs.attach_point;

                _section_prefs_inner.use_double_width_border = section_prefs.use_double_width_border;

                _section_prefs_inner.border_width = section_prefs.border_width;

                _section_prefs_inner.display_continuation_note = section_prefs.display_continuation_note;

                // Converted outside the bracket, handed back right after the call.
                _section_prefs_inner.continuation_note = Util.ArrayToPointer(section_prefs.continuation_note);

                NXOpen.Utilities.JAM.StartUFCall();

                int _retValue = _SetSectionPrefs(section, ref _section_prefs_inner);

                NXOpen.Utilities.JAM.EndUFCall();

                // Happens before the status check, so a failed call does not skip it.
                Util.FreePointer(_section_prefs_inner.continuation_note, true);

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Sorts a tabular note.
            /// </para>
            /// </summary>
            public void Sort(NXOpen.Tag tabnote_tag)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // Sorts the whole note in one call; column SortData set earlier through
                // SetColumnSortData is not passed here.
                int _retValue = _Sort(tabnote_tag);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Unmerges a group of table note cells.                                                         
            /// </para>
            /// </summary>
            public void UnmergeCells(NXOpen.Tag cell)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // A single cell tag is all the native call receives.
                int _retValue = _UnmergeCells(cell);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            ///     <para>
            /// Update tabular note evaluated text.                               
            /// </para>
            /// </summary>
            public void Update(NXOpen.Tag tabular_note)
            {
                NXOpen.Utilities.JAM.StartUFCall();

                // Only the note tag is passed; EnableAutomaticUpdate is a separate call that takes
                // no tag.
                int _retValue = _Update(tabular_note);

                NXOpen.Utilities.JAM.EndUFCall();

                if (_retValue != 0)
                {
                    throw Util.CreateException(_retValue);
                }
            }

            /// <summary>
            /// Numbered from 1 with no 0 member, so a fresh new SectionPrefs() carries attach_point
            /// 0, which names no corner.
            /// </summary>
            [System.Serializable]
            public enum AttachPoint
            {
                AttachPointTopLeft = 1,
                AttachPointTopRight = 2,
                AttachPointBottomLeft = 3,
                AttachPointBottomRight = 4
            }

            /// <summary>
            /// Managed form of the cell preferences that callers fill and read; it is never passed
            /// to native code directly, only copied to and from _CellPrefs.
            /// </summary>
            [System.Serializable]
            public struct CellPrefs
            {
                /// <summary>
                /// Format starts at 1, so the default value 0 in a new CellPrefs names no format.
                /// </summary>
                public UFTabnot.Format format;

                public int precision;

                /// <summary>
                /// A plain bool here; the inner struct marshals it as one byte.
                /// </summary>
                public bool is_a_formula;

                public UFTabnot.ZeroDisplay zero_display;

                public int text_font;

                public double text_height;

                public double text_aspect_ratio;

                /// <summary>
                /// Horizontal justification uses the Left, Center and Right names of Just; the
                /// shared enum gives the same numbers to Top, Middle and Bottom.
                /// </summary>
                public UFTabnot.Just horiz_just;

                /// <summary>
                /// Vertical justification uses Top, Middle and Bottom, which equal Left, Center and
                /// Right numerically.
                /// </summary>
                public UFTabnot.Just vert_just;

                public double text_angle;

                public double text_slant;

                public bool is_vertical;

                public bool is_italic;

                public bool strikethru;

                public double line_space_factor;

                public double char_space_factor;

                public bool is_hidden;

                public int text_color;

                public int text_density;

                /// <summary>
                /// Copied into a three-int inline block by the marshaler when sent and rebuilt as a
                /// three-element array when read.
                /// </summary>
                public int[] bottom_line_cfw;

                public int[] right_line_cfw;

                /// <summary>
                /// Sent and read as a plain int beside fit_methods; the wrappers never derive it
                /// from the array length.
                /// </summary>
                public int nm_fit_methods;

                /// <summary>
                /// Read back as an array of 8 built by the marshaler from the inline block.
                /// </summary>
                public UFTabnot.FitMethod[] fit_methods;

                /// <summary>
                /// A tag like the others; ss_sheet, ss_row and ss_col travel with it as plain ints.
                /// </summary>
                public NXOpen.Tag referenced_spreadsheet;

                public int ss_sheet;

                public int ss_row;

                public int ss_col;

                /// <summary>
                /// The four strings are the only fields that need pointer conversion; the readers
                /// use Util.ArrayFromSM and the setters use Util.ArrayToPointer with FreePointer.
                /// </summary>
                public string prefix;

                public string suffix;

                public string formula_suffix;

                public string url;

                public bool is_protected;
            }

            /// <summary>
            /// Starts at 0 with None, so a zeroed SectionPrefs holds DisplayContinuationNoteNone.
            /// </summary>
            [System.Serializable]
            public enum DisplayContinuationNote
            {
                DisplayContinuationNoteNone = 0,
                DisplayContinuationNoteAbove = 1,
                DisplayContinuationNoteBelow = 2
            }

            /// <summary>
            /// Nine members from 0 to 8; the inline native array holds 8 entries.
            /// </summary>
            [System.Serializable]
            public enum FitMethod
            {
                /// <summary>
                /// 0 is None, so the zeroed slots of a fresh fit_methods array read as
                /// FitMethodNone.
                /// </summary>
                FitMethodNone = 0,
                FitMethodOverwriteBorder = 1,
                FitMethodAutoSizeText = 2,
                FitMethodWrap = 3,
                FitMethodAbbreviate = 4,
                FitMethodRemoveSpaces = 5,
                FitMethodAutoSizeRow = 6,
                FitMethodAutoSizeCol = 7,
                FitMethodTruncate = 8
            }

            /// <summary>
            /// Twenty-six members numbered 1 to 26 with no gaps.
            /// </summary>
            [System.Serializable]
            public enum Format
            {
                /// <summary>
                /// The lowest value is 1; 0 is not a member.
                /// </summary>
                FormatText = 1,
                FormatFloat = 2,
                FormatFixed = 3,
                FormatGeneral = 4,
                FormatMonetary = 5,
                FormatComma = 6,
                FormatFractionHalfSize = 7,
                FormatFractionThreeQuarterSize = 8,
                FormatFractionFullSize = 9,
                FormatPercent = 10,
                FormatDegrees = 11,
                FormatDegreesRadianUnits = 12,
                FormatDegreesDegreeUnits = 13,
                FormatHex = 14,
                FormatLogic = 15,
                FormatDateDmy = 16,
                FormatDateDm = 17,
                FormatDateMy = 18,
                FormatDateMdy = 19,
                FormatDateYmd = 20,
                FormatDateY4md = 21,
                FormatDateDmyDot = 22,
                FormatTimeHm = 23,
                FormatTimeHms = 24,
                FormatHidden = 25,
                FormatCustom = 26
            }

            /// <summary>
            /// Starts at 0 with None, so a zeroed SectionPrefs holds HeaderLocationNone.
            /// </summary>
            [System.Serializable]
            public enum HeaderLocation
            {
                HeaderLocationNone = 0,
                HeaderLocationAbove = 1,
                HeaderLocationBelow = 2
            }

            /// <summary>
            /// One enum serves both justification axes, so names share values in pairs; for example
            /// JustRight and JustBottom are both 2, and ToString on such a value may return either
            /// name.
            /// </summary>
            [System.Serializable]
            public enum Just
            {
                /// <summary>
                /// The horizontal names take 0 to 2.
                /// </summary>
                JustLeft = 0,
                JustCenter = 1,
                JustRight = 2,
                /// <summary>
                /// The vertical names reuse 0 to 2; the meaning of a value depends on whether it
                /// sits in horiz_just or vert_just.
                /// </summary>
                JustTop = 0,
                JustMiddle = 1,
                JustBottom = 2
            }

            /// <summary>
            /// Numbered from 1, so a zeroed SectionPrefs holds overflow_direction 0, which names no
            /// direction.
            /// </summary>
            [System.Serializable]
            public enum OverflowDirection
            {
                OverflowLeft = 1,
                OverflowRight = 2,
                OverflowNextSheet = 3
            }

            /// <summary>
            /// Managed form of section preferences; copied to and from _SectionPrefs by the
            /// wrappers and never passed to native code directly.
            /// </summary>
            [System.Serializable]
            public struct SectionPrefs
            {
                public UFTabnot.HeaderLocation header_location;

                public double max_height;

                public UFTabnot.OverflowDirection overflow_direction;

                public double overflow_spacing;

                /// <summary>
                /// Goes by the AttachPoint numbering, 1 to 4.
                /// </summary>
                public UFTabnot.AttachPoint attach_point;

                public bool use_double_width_border;

                public double border_width;

                public UFTabnot.DisplayContinuationNote display_continuation_note;

                /// <summary>
                /// Managed text converted to and from the inner raw pointer on every crossing.
                /// </summary>
                public string continuation_note;
            }

            /// <summary>
            /// Passed to native code as is; C# structs default to sequential layout, so the order
            /// of these two fields is the layout native code reads.
            /// </summary>
            [System.Serializable]
            public struct SortData
            {
                /// <summary>
                /// A plain int passed unchanged to native code.
                /// </summary>
                public int sort_index;

                public UFTabnot.SortDirection sort_direction;
            }

            /// <summary>
            /// Descending is 0, so a default SortData carries SortDirDescending.
            /// </summary>
            [System.Serializable]
            public enum SortDirection
            {
                /// <summary>
                /// The zero value, so a zeroed SortData means descending.
                /// </summary>
                SortDirDescending = 0,
                SortDirAscending = 1
            }

            /// <summary>
            /// Starts at 0 with Zero, so a zeroed CellPrefs uses ZeroDisplayZero.
            /// </summary>
            [System.Serializable]
            public enum ZeroDisplay
            {
                ZeroDisplayZero = 0,
                ZeroDisplayDash = 1,
                ZeroDisplayEmpty = 2
            }

            /// <summary>
            /// Native layout of cell preferences; with sequential layout the field order and types
            /// are what native code reads, so reordering or retyping a field changes what it sees.
            /// </summary>
            [StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
            internal struct _CellPrefs
            {
                public UFTabnot.Format format;

                public int precision;

                /// <summary>
                /// Marshaled as one byte; without U1 the default struct bool marshaling would use
                /// four bytes and shift every later field.
                /// </summary>
                [MarshalAs(UnmanagedType.U1)]
                public bool is_a_formula;

                public UFTabnot.ZeroDisplay zero_display;

                public int text_font;

                public double text_height;

                public double text_aspect_ratio;

                public UFTabnot.Just horiz_just;

                public UFTabnot.Just vert_just;

                public double text_angle;

                public double text_slant;

                [MarshalAs(UnmanagedType.U1)]
                public bool is_vertical;

                [MarshalAs(UnmanagedType.U1)]
                public bool is_italic;

                [MarshalAs(UnmanagedType.U1)]
                public bool strikethru;

                public double line_space_factor;

                public double char_space_factor;

                [MarshalAs(UnmanagedType.U1)]
                public bool is_hidden;

                public int text_color;

                public int text_density;

                /// <summary>
                /// Marshaled inline as exactly three ints; the two cfw fields together take six
                /// ints in the native layout.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public int[] bottom_line_cfw;

                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
                public int[] right_line_cfw;

                public int nm_fit_methods;

                /// <summary>
                /// Inline block of 8 enum values, each as wide as an int.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
                public UFTabnot.FitMethod[] fit_methods;

                public NXOpen.Tag referenced_spreadsheet;

                public int ss_sheet;

                public int ss_row;

                public int ss_col;

                /// <summary>
                /// Raw native text pointers; the readers convert them with Util.ArrayFromSM and the
                /// setters fill them with Util.ArrayToPointer.
                /// </summary>
                public unsafe sbyte* prefix;

                public unsafe sbyte* suffix;

                public unsafe sbyte* formula_suffix;

                public unsafe sbyte* url;

                [MarshalAs(UnmanagedType.U1)]
                public bool is_protected;
            }

            /// <summary>
            /// Native layout of section preferences, with the same field order rules as _CellPrefs.
            /// </summary>
            [StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
            internal struct _SectionPrefs
            {
                public UFTabnot.HeaderLocation header_location;

                public double max_height;

                public UFTabnot.OverflowDirection overflow_direction;

                public double overflow_spacing;

                public UFTabnot.AttachPoint attach_point;
                /// <summary>
                /// One-byte bool in the native layout, as in _CellPrefs.
                /// </summary>
                [MarshalAs(UnmanagedType.U1)]
                public bool use_double_width_border;

                public double border_width;

                public UFTabnot.DisplayContinuationNote display_continuation_note;

                /// <summary>
                /// The single raw text pointer of this layout, filled from
                /// SectionPrefs.continuation_note before a set call and handed to FreePointer after
                /// it.
                /// </summary>
                public unsafe sbyte* continuation_note;
            }
        }
    }
}
