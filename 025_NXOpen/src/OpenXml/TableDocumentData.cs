using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.OpenXml
{
    ///<summary> Documentation index for users to enter documentation data for a table </summary>
    public class TableDocumentData : DocumentData
    {
        ///<summary> Position of the table caption </summary>
        public enum CaptionPosition
        {
            /// <summary>
            /// Values cross the native boundary as plain integers, so these numbers must stay in
            /// step with what the native library expects.
            /// </summary>
            Above = 0,
            /// <summary>
            /// The member name is used as it stands; renaming it would break callers that refer to
            /// it by name.
            /// </summary>
            Bellow = 1
        }

        ///<exclude/>
        [DllImport ("libnxopenxml", EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_dispose (IntPtr pData);

        ///<exclude/>
        [DllImport ("libnxopenxml", EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_GetColumnCount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_GetColumnCount (IntPtr pData, out int columnCount);

        ///<exclude/>
        [DllImport ("libnxopenxml", EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_GetRowCount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_GetRowCount (IntPtr pData, out int columnCount);

        ///<exclude/>
        [DllImport ("libnxopenxml", EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_GetCaption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_GetCaption (IntPtr pData, 
            out TableDocumentData.CaptionPosition position, out IntPtr caption);

        ///<exclude/>
        [DllImport ("libnxopenxml", EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_SetCaption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_SetCaption (IntPtr pData, 
            TableDocumentData.CaptionPosition position, IntPtr caption);

        ///<exclude/>
        [DllImport ("libnxopenxml", EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_GetColumnWidths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_GetColumnWidths (IntPtr pData, out int nColumns, out IntPtr widths);

        ///<exclude/>
        [DllImport ("libnxopenxml", EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_SetColumnWidths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_SetColumnWidths (IntPtr pData, int nColumns, double[] widths);

        ///<exclude/>
        [DllImport ("libnxopenxml", EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_GetRowHeigths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_GetRowHeigths (IntPtr pData, out int nRows, out IntPtr heigths);

        ///<exclude/>
        [DllImport ("libnxopenxml", EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_SetRowHeigths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_SetRowHeigths (IntPtr pData, int nRows, double[] heigths);

        ///<exclude/>
        [DllImport ("libnxopenxml", EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_AddCellData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_AddCellData (IntPtr pData, int numGrids, int[] grids, 
            out IntPtr cell);

        ///<exclude/>
        [DllImport ("libnxopenxml", EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_GetCellsCount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_GetCellsCount (IntPtr pData, out int cellsCount);

        ///<exclude/>
        [DllImport ("libnxopenxml", EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_GetNthCell", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_GetNthCell (IntPtr pData, int index, out IntPtr cell);

        ///<summary>
        ///Creates the object from its native handle; user code won't normally use this.
        /// </summary>
        ///<internal />
        protected internal TableDocumentData(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize without adding setup, so any table-specific setup would go
        /// here after the base call.
        /// </summary>
        internal new void initialize()

        {
            // The base setup must run first so that the handle and shared state are ready before
            // anything that builds on them.
            base.initialize();
        }

        ///<exclude/>
        protected override void FreeResource()

        {
            // Every native call is preceded by StartCall, so disposal follows the same protocol as
            // the other members.
            global::NXOpen.Utilities.JAM.StartCall();
            // Frees the native table data through its own dispose entry point rather than a shared
            // one, so each document type releases what it owns.
            int err = JA_OPENXML_TABLE_DOCUMENT_DATA_dispose(this.Handle);
            // A nonzero return is the native error code and becomes an NXException; zero means
            // success.
            if (err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// <para> Returns the column count </para>
        /// </summary>
        /// <para>  Added in NX7.5.0. </para>
        /// <para>  License requirements: None </para>
        public int GetColumnCount()
        {
            // StartCall runs before each entry point so that the wrapper's call bookkeeping covers
            // the native call.
            global::NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int columnCount;
            // The column count comes straight from native data; nothing is cached here, so each
            // call reflects the current table.
            int err = JA_OPENXML_TABLE_DOCUMENT_DATA_GetColumnCount(Handle, out columnCount);
            if (err != 0)
                throw NXException.Create(err);
            // Only reached when err is zero, so columnCount has been written by the native call.
            return columnCount;
        }
        /// <summary>
        /// <para> Returns the row count </para>
        /// </summary>
        /// <para>  Added in NX7.5.0. </para>
        /// <para>  License requirements: None </para>
        public int GetRowCount()
        {
            // Same call protocol as GetColumnCount.
            global::NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int rowCount;
            // The native out parameter is named columnCount in the import but holds the row count
            // here.
            int err = JA_OPENXML_TABLE_DOCUMENT_DATA_GetRowCount(Handle, out rowCount);
            if (err != 0)
                throw NXException.Create(err);
            // Only valid when the native call reported success.
            return rowCount;
        }

        /// <summary>
        /// <para> Returns caption for the given position </para>
        /// </summary>
        /// <para>  Added in NX7.5.0. </para>
        /// <para>  License requirements: None </para>
        public string GetCaption(out TableDocumentData.CaptionPosition position)
        {
            // The caption and its position come back together in one native call.
            global::NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr caption;
            // position is an out parameter set by the native side, so callers get a value even
            // though they pass none in.
            int err = JA_OPENXML_TABLE_DOCUMENT_DATA_GetCaption(Handle, out position, out caption);
            if (err != 0)
                throw NXException.Create(err);
            // The native text pointer is converted into a managed string before it is returned.
            return global::NXOpen.Utilities.JAM.ToStringFromText(caption);
        }
        /// <summary>
        /// <para> Sets the caption for the given position </para>
        /// </summary>
        /// <para>  Added in NX7.5.0. </para>
        /// <para>  License requirements: None </para>
        public void SetCaption(TableDocumentData.CaptionPosition position, string caption)
        {
            // No product is named here, unlike the Motion setters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string is copied into native text, which must be released after the
            // call.
            IntPtr t_caption = global::NXOpen.Utilities.JAM.ToText(caption);

            int err;
            // The result is kept in err instead of being checked at once so that the text can be
            // freed first.
            err = JA_OPENXML_TABLE_DOCUMENT_DATA_SetCaption(Handle, position, t_caption);
            // Freed before the error check so that the native text does not leak when the call
            // fails.
            global::NXOpen.Utilities.JAM.TextFree(t_caption);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// <para> Returns the column widths </para>
        /// </summary>
        /// <para>  Added in NX7.5.0. </para>
        /// <para>  License requirements: None </para>
        public double[] GetColumnWidths()
        {
            // Reads widths as a count plus a native array, which are then copied into a managed
            // array.
            global::NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int widths__typecount;
            // Starts at zero so that the pointer holds a known value before the native call fills
            // it.
            IntPtr widths = IntPtr.Zero;
            int err = JA_OPENXML_TABLE_DOCUMENT_DATA_GetColumnWidths(Handle, out widths__typecount, out widths);
            if (err != 0)
                throw NXException.Create(err);
            // The count from the native side sets how many doubles are read; for example, a count
            // of 3 gives a three-element array.
            return global::NXOpen.Utilities.JAM.ToDoubleArray(widths__typecount, widths);
        }
        /// <summary>
        /// <para> Sets the column widths </para>
        /// </summary>
        /// <para>  Added in NX7.5.0. </para>
        /// <para>  License requirements: None </para>
        public void SetColumnWidths(double[] widths)
        {
            // The array length is passed as the column count, so the native side sees exactly as
            // many widths as supplied.
            global::NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null widths array throws NullReferenceException on widths.Length before any native
            // call is made.
            int err = JA_OPENXML_TABLE_DOCUMENT_DATA_SetColumnWidths(Handle, widths.Length, widths);
            if (err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// <para> Returns the row heigths </para>
        /// </summary>
        /// <para>  Added in NX7.5.0. </para>
        /// <para>  License requirements: None </para>
        public double[] GetRowHeigths()
        {
            // Mirrors GetColumnWidths for rows, keeping the member names as they stand.
            global::NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int heigths__typecount;
            IntPtr heigths = IntPtr.Zero;
            // Returns the row count and a pointer to the heights in a single native call.
            int err = JA_OPENXML_TABLE_DOCUMENT_DATA_GetRowHeigths(Handle, out heigths__typecount, out heigths);
            if (err != 0)
                throw NXException.Create(err);
            // Copies heigths__typecount doubles from native memory into the returned array.
            return global::NXOpen.Utilities.JAM.ToDoubleArray(heigths__typecount, heigths);
        }
        /// <summary>
        /// <para> Sets the row heigths </para>
        /// </summary>
        /// <para>  Added in NX7.5.0. </para>
        /// <para>  License requirements: None </para>
        public void SetRowHeigths(double[] heigths)
        {
            // Mirrors SetColumnWidths for rows.
            global::NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The length of heigths is passed as the row count; a null array throws before the
            // native call.
            int err = JA_OPENXML_TABLE_DOCUMENT_DATA_SetRowHeigths(Handle, heigths.Length, heigths);
            if (err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// <para> Adds the cell with the given grids </para>
        /// </summary>
        /// <returns>  Returns the added cell </returns>
        /// <para>  Added in NX7.5.0. </para>
        /// <para>  License requirements: None </para>
        public TableCellData AddCellData(int[] grids)
        {
            // Creates a new cell on the native side and wraps its handle.
            global::NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr cell;
            // The grids length is passed along with the array so the native side knows how many
            // grid indices there are.
            int err = JA_OPENXML_TABLE_DOCUMENT_DATA_AddCellData(Handle, grids.Length, grids, out cell);
            if (err != 0)
                throw NXException.Create(err);
            // Wraps the returned native handle in a new managed TableCellData; the handle is not
            // looked up in any object cache.
            return new TableCellData(cell);
        }
        /// <summary>
        /// <para> Returns the number of cells in this table </para>
        /// </summary>
        /// <para>  Added in NX7.5.0. </para>
        /// <para>  License requirements: None </para>
        public int GetCellsCount()
        {
            // The count comes from the native side and can be used as the bound for GetNthCell.
            global::NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int cellsCount;
            int err = JA_OPENXML_TABLE_DOCUMENT_DATA_GetCellsCount(Handle, out cellsCount);
            if (err != 0)
                throw NXException.Create(err);
            return cellsCount;
        }
        /// <summary>
        /// <para> Returns the nth cell in the table </para>
        /// </summary>
        /// <returns>  Returns the cell at the given index </returns>
        /// <para>  Added in NX7.5.0. </para>
        /// <para>  License requirements: None </para>
        public TableCellData GetNthCell(int index)
        {
            // index is passed through unchecked, so an out-of-range value is reported only by the
            // native error code.
            global::NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr cell;
            // A failed lookup raises an exception before any wrapper is created.
            int err = JA_OPENXML_TABLE_DOCUMENT_DATA_GetNthCell(Handle, index, out cell);
            if (err != 0)
                throw NXException.Create(err);
            // Every call makes a new wrapper, so two calls with the same index return distinct
            // managed objects.
            return new TableCellData(cell);
        }
    }
}
