/*
 * Wraps a native Block Styler double-table UI block so managed code can read and write its grid of
 * double values, its minimum and maximum value matrices, its row and column titles, its cell
 * width, its increment and its two spin flags. Each public member follows one pattern: call
 * JAM.StartCall, resolve the block's Tag to a native handle with JAM.Lookup, call a Cdecl entry
 * point in libnxblockstyler, and turn a non-zero status into an NXException. Matrices cross the
 * boundary as flat double arrays paired with row and column counts. Titles are converted to native
 * text buffers, which are freed before the status is checked. The class declares no fields, so
 * every value lives on the native block and is fetched again on each read.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
  namespace BlockStyler
  {
    /// <summary>
    /// Defines a double table format
    /// </summary>
    /// <remarks>
    /// <para>
    /// A <see cref = "NXOpen.BlockStyler.DoubleTable">NXOpen.BlockStyler.DoubleTable</see>  represents an instance of a <b>Double Table</b> format.        </para>
    /// </remarks>
    /// <seealso cref = "NXOpen.BlockStyler.UIBlock" />
    public class DoubleTable : UIBlock
    {
        /// <summary>
        /// Each native entry point returns an int status, and the members below treat only zero as
        /// success. Getters return their results through out parameters. The matrix getters hand
        /// back a row count, a column count, an element count and a pointer to the values.
        /// SuppressUnmanagedCodeSecurity removes the runtime's per-call security stack walk for
        /// these imports.
        /// </summary>
        [DllImport ("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DOUBLE_TABLE_get_maximum_values", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DOUBLE_TABLE_get_maximum_values(IntPtr doubleTable, out int nRows, out int nColumns, out int nRowsXnColumns, out IntPtr matrixValue);
        /// <summary>
        /// Setters receive the element count as its own argument, separate from the row and column
        /// counts, along with the values as a marshaled double array.
        /// </summary>
        [DllImport ("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DOUBLE_TABLE_set_maximum_values", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DOUBLE_TABLE_set_maximum_values(IntPtr doubleTable, int nRows, int nColumns, int nRowsXnColumns, double[] matrixValue);
        [DllImport ("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DOUBLE_TABLE_get_minimum_values", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DOUBLE_TABLE_get_minimum_values(IntPtr doubleTable, out int nRows, out int nColumns, out int nRowsXnColumns, out IntPtr matrixValue);
        [DllImport ("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DOUBLE_TABLE_set_minimum_values", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DOUBLE_TABLE_set_minimum_values(IntPtr doubleTable, int nRows, int nColumns, int nRowsXnColumns, double[] matrixValue);
        [DllImport ("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DOUBLE_TABLE_get_values", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DOUBLE_TABLE_get_values(IntPtr doubleTable, out int nRows, out int nColumns, out int nRowsXnColumns, out IntPtr matrixValue);
        [DllImport ("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DOUBLE_TABLE_set_values", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DOUBLE_TABLE_set_values(IntPtr doubleTable, int nRows, int nColumns, int nRowsXnColumns, double[] matrixValue);
        /// <summary>
        /// Row titles come back as a count plus one pointer. The setter takes an array of native
        /// text pointers built by JAM.ToTextArray.
        /// </summary>
        [DllImport ("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DOUBLE_TABLE_get_row_titles", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DOUBLE_TABLE_get_row_titles(IntPtr doubleTable, out int numTitles, out IntPtr rowTitle);
        [DllImport ("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DOUBLE_TABLE_set_row_titles", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DOUBLE_TABLE_set_row_titles(IntPtr doubleTable, int numTitles, IntPtr[] rowTitle);
        [DllImport ("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DOUBLE_TABLE_get_cell_width", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DOUBLE_TABLE_get_cell_width(IntPtr doubleTable, out int cellWidth);
        [DllImport ("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DOUBLE_TABLE_set_cell_width", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DOUBLE_TABLE_set_cell_width(IntPtr doubleTable, int cellWidth);
        /// <summary>
        /// Column titles travel as one text pointer, not as an array of titles like the row titles.
        /// </summary>
        [DllImport ("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DOUBLE_TABLE_get_column_titles", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DOUBLE_TABLE_get_column_titles(IntPtr doubleTable, out IntPtr title);
        [DllImport ("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DOUBLE_TABLE_set_column_titles", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DOUBLE_TABLE_set_column_titles(IntPtr doubleTable, IntPtr title);
        [DllImport ("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DOUBLE_TABLE_get_increment", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DOUBLE_TABLE_get_increment(IntPtr doubleTable, out double increment);
        [DllImport ("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DOUBLE_TABLE_set_increment", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DOUBLE_TABLE_set_increment(IntPtr doubleTable, double increment);
        /// <summary>
        /// The spin getters read the flag as a one-byte boolean because of the U1 marshaling on the
        /// out parameter.
        /// </summary>
        [DllImportAttribute("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DOUBLE_TABLE_get_spin", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DOUBLE_TABLE_get_spin(IntPtr doubleTable, [MarshalAs(UnmanagedType.U1)] out bool spin);
        [DllImportAttribute("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DOUBLE_TABLE_set_spin", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DOUBLE_TABLE_set_spin(IntPtr doubleTable, bool spin);
        [DllImportAttribute("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DOUBLE_TABLE_get_wrap_spin", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DOUBLE_TABLE_get_wrap_spin(IntPtr doubleTable, [MarshalAs(UnmanagedType.U1)] out bool wrapSpin);
        [DllImportAttribute("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DOUBLE_TABLE_set_wrap_spin", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DOUBLE_TABLE_set_wrap_spin(IntPtr doubleTable, bool wrapSpin);
        
        /// <summary>
        /// The constructor is empty and cannot be called from outside the assembly except by
        /// derived classes.
        /// </summary>
        protected internal DoubleTable ()
        {
        }
        internal void initialize()
        {
            // DoubleTable adds no setup of its own and only forwards to the base block.
            base.initialize();
        }
        /// <summary>
        /// Returns the 2D array of maximum values on supported platforms
        /// </summary>
        public double[] GetMaximumValues(out int nRows, out int nColumns)
        {
            // StartCall runs before the handle lookup, and every member of this class keeps that
            // order.
            JAM.StartCall();
            double[] matrixValueAsArray;
            int nRowsXnColumns1;
            IntPtr matrixValue1 = IntPtr.Zero;
            // The native call writes nRows and nColumns straight into the caller's out parameters.
            // The element count stays local and only sizes the returned array.
            int ia = JA_BLOCK_STYLER_DOUBLE_TABLE_get_maximum_values(JAM.Lookup(Tag), out nRows, out nColumns, out nRowsXnColumns1, out matrixValue1);
            if (ia != 0) throw NXException.Create(ia);
            // The result is flat, with a length equal to the native element count, for example 6
            // for a table with 2 rows and 3 columns. nRows and nColumns are the only shape
            // information returned alongside it.
            matrixValueAsArray = JAM.ToDoubleArray(nRowsXnColumns1, matrixValue1);
            return matrixValueAsArray;
        }
        /// <summary>
        /// Sets maximum values on supported platforms
        /// </summary>
        public void SetMaximumValues(int nRows, int nColumns, double[] matrixValue)
        {
            JAM.StartCall();
            // The count sent is matrixValue.Length, taken from the array rather than computed from
            // nRows and nColumns. For example, a 2-by-3 table is passed as 2, 3, a count of 6 and
            // a 6-element array. A null array throws NullReferenceException at .Length, before any
            // native call.
            int ia = JA_BLOCK_STYLER_DOUBLE_TABLE_set_maximum_values(JAM.Lookup(Tag), nRows, nColumns, matrixValue.Length, matrixValue);
            if (ia != 0) throw NXException.Create(ia);
        }
        /// <summary>
        /// Returns the 2D array of minimum values on supported platforms
        /// </summary>
        public double[] GetMinimumValues(out int nRows, out int nColumns)
        {
            JAM.StartCall();
            double[] matrixValueAsArray;
            int nRowsXnColumns1;
            IntPtr matrixValue1 = IntPtr.Zero;
            // This follows the same flow as GetMaximumValues but reads the minimum matrix instead.
            int ia = JA_BLOCK_STYLER_DOUBLE_TABLE_get_minimum_values(JAM.Lookup(Tag), out nRows, out nColumns, out nRowsXnColumns1, out matrixValue1);
            if (ia != 0) throw NXException.Create(ia);
            // The array length comes from the native element count, not from nRows multiplied by
            // nColumns.
            matrixValueAsArray = JAM.ToDoubleArray(nRowsXnColumns1, matrixValue1);
            return matrixValueAsArray;
        }
        /// <summary>
        /// Sets minimum values on supported platforms
        /// </summary>
        public void SetMinimumValues(int nRows, int nColumns, double[] matrixValue)
        {
            JAM.StartCall();
            // This mirrors SetMaximumValues: the element count is the array length, and a null
            // array fails at .Length before the native call.
            int ia = JA_BLOCK_STYLER_DOUBLE_TABLE_set_minimum_values(JAM.Lookup(Tag), nRows, nColumns, matrixValue.Length, matrixValue);
            if (ia != 0) throw NXException.Create(ia);
        }
        /// <summary>
        /// Get the values set in the block on supported platforms
        /// </summary>
        public double[] GetValues(out int nRows, out int nColumns)
        {
            JAM.StartCall();
            double[] matrixValueAsArray;
            int nRowsXnColumns1;
            IntPtr matrixValue1 = IntPtr.Zero;
            // This reads the current cell values and converts them the same way as the minimum and
            // maximum matrices.
            int ia = JA_BLOCK_STYLER_DOUBLE_TABLE_get_values(JAM.Lookup(Tag), out nRows, out nColumns, out nRowsXnColumns1, out matrixValue1);
            if (ia != 0) throw NXException.Create(ia);
            // The returned array is newly built for each call, so changing it does not alter the
            // block until SetValues is called.
            matrixValueAsArray = JAM.ToDoubleArray(nRowsXnColumns1, matrixValue1);
            return matrixValueAsArray;
        }
        /// <summary>
        /// Sets values on supported platforms
        /// </summary>
        public void SetValues(int nRows, int nColumns, double[] matrixValue)
        {
            JAM.StartCall();
            // The count again comes from matrixValue.Length. The native status alone decides
            // whether the shape and values are accepted.
            int ia = JA_BLOCK_STYLER_DOUBLE_TABLE_set_values(JAM.Lookup(Tag), nRows, nColumns, matrixValue.Length, matrixValue);
            if (ia != 0) throw NXException.Create(ia);
        }
        /// <summary>
        /// Returns the array of row titles on supported platforms
        /// </summary>
        public string[] GetRowTitles()
        {
            JAM.StartCall();
            string[] rowTitleAsArray;
            int numTitles1;
            IntPtr rowTitle1 = IntPtr.Zero;
            // The native side reports how many titles there are, and that count sizes the
            // conversion.
            int ia = JA_BLOCK_STYLER_DOUBLE_TABLE_get_row_titles(JAM.Lookup(Tag), out numTitles1, out rowTitle1);
            if (ia != 0) throw NXException.Create(ia);
            // ToStringArrayFromText turns the native pointer into numTitles1 managed strings.
            rowTitleAsArray = JAM.ToStringArrayFromText(numTitles1, rowTitle1);
            return rowTitleAsArray;
        }
        /// <summary>
        /// Sets row titles on supported platforms
        /// </summary>
        public void SetRowTitles(string[] rowTitle)
        {
            JAM.StartCall();
            // The managed strings are converted to native text pointers first, because the import
            // takes IntPtr[] rather than strings.
            IntPtr[] _temp_ = JAM.ToTextArray(rowTitle);
            // The title count sent is rowTitle.Length, the number of strings the caller supplied.
            int ia = JA_BLOCK_STYLER_DOUBLE_TABLE_set_row_titles(JAM.Lookup(Tag), rowTitle.Length, _temp_);
            // The buffers are freed before the status check, so they are released even when the
            // native call fails. Moving the throw above this line would skip the free on error.
            JAM.FreeTextArray(_temp_);
            if (ia != 0) throw NXException.Create(ia);
        }
        /// <summary>
        /// Gets/sets the cell width on supported platforms
        /// </summary>
        public int CellWidth
        {
            get
            {
                JAM.StartCall();
                int returnValue;
                // The width is read from the native block on every access, since nothing is cached
                // here.
                int ia = JA_BLOCK_STYLER_DOUBLE_TABLE_get_cell_width(JAM.Lookup(Tag), out returnValue);
                if (ia != 0) throw NXException.Create(ia);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                int cellWidth = value;
                // The value is passed through unchanged with no range check on this side. A
                // non-zero native status is the only rejection path.
                int ia = JA_BLOCK_STYLER_DOUBLE_TABLE_set_cell_width(JAM.Lookup(Tag), cellWidth);
                if (ia != 0) throw NXException.Create(ia);
            }
        }
        /// <summary>
        /// Gets/sets the column titles on supported platforms
        /// </summary>
        public string ColumnTitles
        {
            get
            {
                JAM.StartCall();
                string returnValue;
                IntPtr title1;
                // Despite the plural name, this property holds a single string.
                int ia = JA_BLOCK_STYLER_DOUBLE_TABLE_get_column_titles(JAM.Lookup(Tag), out title1);
                if (ia != 0) throw NXException.Create(ia);
                // ToStringFromText converts the single native text pointer into the returned
                // string.
                returnValue = JAM.ToStringFromText(title1);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                string title = value;
                // ToText builds a native text buffer, and the matching TextFree releases it.
                IntPtr title1 = JAM.ToText(title);
                int ia = JA_BLOCK_STYLER_DOUBLE_TABLE_set_column_titles(JAM.Lookup(Tag), title1);
                // The free comes before the status check, the same order SetRowTitles uses, so the
                // buffer is released on failure too.
                JAM.TextFree(title1);
                if (ia != 0) throw NXException.Create(ia);
            }
        }
        /// <summary>
        /// Gets/sets increment on supported platforms
        /// </summary>
        public double Increment
        {
            get
            {
                JAM.StartCall();
                double returnValue;
                // The increment is read as a double from the native block on each access.
                int ia = JA_BLOCK_STYLER_DOUBLE_TABLE_get_increment(JAM.Lookup(Tag), out returnValue);
                if (ia != 0) throw NXException.Create(ia);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                double increment = value;
                // The value is passed unchanged, and only the native status can reject it.
                int ia = JA_BLOCK_STYLER_DOUBLE_TABLE_set_increment(JAM.Lookup(Tag), increment);
                if (ia != 0) throw NXException.Create(ia);
            }
        }
        /// <summary>
        /// Gets/sets if the table supports spin buttons on supported platforms
        /// </summary>
        public bool Spin
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                // The out bool is read as a single byte because of the U1 marshaling on the
                // import.
                int ia = JA_BLOCK_STYLER_DOUBLE_TABLE_get_spin(JAM.Lookup(Tag), out returnValue);
                if (ia != 0) throw NXException.Create(ia);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                bool spin = value;
                // The flag is passed straight through, and only a non-zero status signals a
                // failure.
                int ia = JA_BLOCK_STYLER_DOUBLE_TABLE_set_spin(JAM.Lookup(Tag), spin);
                if (ia != 0) throw NXException.Create(ia);
            }
        }
        /// <summary>
        /// Gets/sets if the cell values should wrap around when spinned on supported platforms
        /// </summary>
        public bool WrapSpin
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                // As with Spin, the flag is read as a single byte through U1 marshaling.
                int ia = JA_BLOCK_STYLER_DOUBLE_TABLE_get_wrap_spin(JAM.Lookup(Tag), out returnValue);
                if (ia != 0) throw NXException.Create(ia);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                bool wrapSpin = value;
                // WrapSpin is written independently of Spin, and nothing here makes one depend on
                // the other.
                int ia = JA_BLOCK_STYLER_DOUBLE_TABLE_set_wrap_spin(JAM.Lookup(Tag), wrapSpin);
                if (ia != 0) throw NXException.Create(ia);
            }
        }
    }
  }
}
