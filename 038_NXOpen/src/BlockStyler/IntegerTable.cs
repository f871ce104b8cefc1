/*
 * Wraps a native block-styler integer table so managed code can read and change its column and row
 * titles, cell values, per-cell bounds, increment and spin flags. Every accessor and method
 * follows one path: call JAM.StartCall, resolve the inherited Tag with JAM.Lookup, invoke one
 * extern entry point in libnxblockstyler, and throw the NXException built from any non-zero
 * status. Matrices cross the boundary as one flat int array plus a row count, a column count and
 * an element count. Outgoing text is converted to native buffers that are freed right after the
 * call, and incoming text pointers are turned into managed strings.
 */
namespace NXOpen.BlockStyler
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own: each read and write goes to the native side through base.Tag, so
    /// nothing is cached and every read reports the native state at that moment.
    /// </summary>
    public class IntegerTable : UIBlock
    {
        /// <summary>
        /// Every entry point returns an int status that the callers treat as success only when it
        /// is zero; results come back through out parameters, and matrices come back as a pointer
        /// plus row, column and element counts.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_INTEGER_TABLE_get_column_titles", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_INTEGER_TABLE_get_column_titles(IntPtr integerTable, out IntPtr title);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_INTEGER_TABLE_get_increment", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_INTEGER_TABLE_get_increment(IntPtr integerTable, out double increment);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_INTEGER_TABLE_get_maximum_values", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_INTEGER_TABLE_get_maximum_values(IntPtr integerTable, out int nRows, out int nColumns, out int nRowsXnColumns, out IntPtr matrixValue);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_INTEGER_TABLE_get_minimum_values", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_INTEGER_TABLE_get_minimum_values(IntPtr integerTable, out int nRows, out int nColumns, out int nRowsXnColumns, out IntPtr matrixValue);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_INTEGER_TABLE_get_row_titles", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_INTEGER_TABLE_get_row_titles(IntPtr integerTable, out int numTitles, out IntPtr rowTitle);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_INTEGER_TABLE_get_spin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_INTEGER_TABLE_get_spin(IntPtr integerTable, [MarshalAs(UnmanagedType.U1)] out bool spin);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_INTEGER_TABLE_get_values", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_INTEGER_TABLE_get_values(IntPtr integerTable, out int nRows, out int nColumns, out int nRowsXnColumns, out IntPtr matrixValue);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_INTEGER_TABLE_get_wrap_spin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_INTEGER_TABLE_get_wrap_spin(IntPtr integerTable, [MarshalAs(UnmanagedType.U1)] out bool wrapSpin);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_INTEGER_TABLE_set_column_titles", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_INTEGER_TABLE_set_column_titles(IntPtr integerTable, IntPtr title);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_INTEGER_TABLE_set_increment", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_INTEGER_TABLE_set_increment(IntPtr integerTable, double increment);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_INTEGER_TABLE_set_maximum_values", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_INTEGER_TABLE_set_maximum_values(IntPtr integerTable, int nRows, int nColumns, int nRowsXnColumns, int[] matrixValue);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_INTEGER_TABLE_set_minimum_values", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_INTEGER_TABLE_set_minimum_values(IntPtr integerTable, int nRows, int nColumns, int nRowsXnColumns, int[] matrixValue);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_INTEGER_TABLE_set_row_titles", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_INTEGER_TABLE_set_row_titles(IntPtr integerTable, int numTitles, IntPtr[] rowTitle);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_INTEGER_TABLE_set_spin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_INTEGER_TABLE_set_spin(IntPtr integerTable, bool spin);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_INTEGER_TABLE_set_values", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_INTEGER_TABLE_set_values(IntPtr integerTable, int nRows, int nColumns, int nRowsXnColumns, int[] matrixValue);
        [DllImport("libnxblockstyler", EntryPoint="XJA_BLOCK_STYLER_INTEGER_TABLE_set_wrap_spin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_INTEGER_TABLE_set_wrap_spin(IntPtr integerTable, bool wrapSpin);
        /// <summary>
        /// Construction is limited to this assembly and derived classes and does no work; every
        /// member depends on the Tag inherited from UIBlock, since each one passes it to
        /// JAM.Lookup.
        /// </summary>
        protected internal IntegerTable()
        {
        }

        /// <summary>
        /// Column titles travel as a single string, whereas row titles use a string array with an
        /// explicit count.
        /// </summary>
        public string ColumnTitles
        {
            get
            {
                JAM.StartCall();
                string title;
                IntPtr titlePointer = IntPtr.Zero;
                // titlePointer is read only after the status check, so a failing call throws
                // before any string conversion is attempted.
                int errorCode = JA_BLOCK_STYLER_INTEGER_TABLE_get_column_titles(JAM.Lookup(base.Tag), out titlePointer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                title = JAM.ToStringFromText(titlePointer);
                return title;
            }
            set
            {
                JAM.StartCall();
                string titleValue = value;
                IntPtr title = JAM.ToText(titleValue);
                int errorCode = JA_BLOCK_STYLER_INTEGER_TABLE_set_column_titles(JAM.Lookup(base.Tag), title);
                // The native text is freed before the status is tested, so it is released on both
                // the success and the failure path; moving the free below the throw would skip it
                // whenever the call fails.
                JAM.TextFree(title);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The increment is a double even though the cells are integers; no rounding or range check
        /// happens here, and the value goes to the native side exactly as given.
        /// </summary>
        public double Increment
        {
            get
            {
                JAM.StartCall();
                double increment;
                int errorCode = JA_BLOCK_STYLER_INTEGER_TABLE_get_increment(JAM.Lookup(base.Tag), out increment);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return increment;
            }
            set
            {
                JAM.StartCall();
                double increment = value;
                int errorCode = JA_BLOCK_STYLER_INTEGER_TABLE_set_increment(JAM.Lookup(base.Tag), increment);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter reads the flag as a one-byte boolean, as the MarshalAs attribute on the
        /// extern out parameter specifies.
        /// </summary>
        public bool Spin
        {
            get
            {
                JAM.StartCall();
                bool spin;
                int errorCode = JA_BLOCK_STYLER_INTEGER_TABLE_get_spin(JAM.Lookup(base.Tag), out spin);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return spin;
            }
            set
            {
                JAM.StartCall();
                bool spin = value;
                int errorCode = JA_BLOCK_STYLER_INTEGER_TABLE_set_spin(JAM.Lookup(base.Tag), spin);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Kept apart from Spin: setting one of the two flags here never writes the other, so
        /// callers that want wrapping set both as needed.
        /// </summary>
        public bool WrapSpin
        {
            get
            {
                JAM.StartCall();
                bool wrapSpin;
                int errorCode = JA_BLOCK_STYLER_INTEGER_TABLE_get_wrap_spin(JAM.Lookup(base.Tag), out wrapSpin);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return wrapSpin;
            }
            set
            {
                JAM.StartCall();
                bool wrapSpin = value;
                int errorCode = JA_BLOCK_STYLER_INTEGER_TABLE_set_wrap_spin(JAM.Lookup(base.Tag), wrapSpin);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the per-cell upper bounds as a flat array whose shape comes back through the out
        /// parameters; for example, a 2-by-3 table gives nRows 2, nColumns 3 and an array of six
        /// elements.
        /// </summary>
        public int[] GetMaximumValues(out int nRows, out int nColumns)
        {
            JAM.StartCall();
            int[] values;
            // Starts at IntPtr.Zero and is overwritten by the extern out parameter; the pointer is
            // used only once the status has been checked.
            IntPtr matrixPointer = IntPtr.Zero;
            int valueCount;
            int errorCode = JA_BLOCK_STYLER_INTEGER_TABLE_get_maximum_values(JAM.Lookup(base.Tag), out nRows, out nColumns, out valueCount, out matrixPointer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The array length comes from the element count reported natively, not from nRows
            // multiplied by nColumns.
            values = JAM.ToIntArray(valueCount, matrixPointer);
            return values;
        }

        /// <summary>
        /// Lower-bound counterpart of GetMaximumValues, with the same flat layout, the same out
        /// parameters and the same length rule.
        /// </summary>
        public int[] GetMinimumValues(out int nRows, out int nColumns)
        {
            JAM.StartCall();
            int[] values;
            IntPtr matrixPointer = IntPtr.Zero;
            int valueCount;
            int errorCode = JA_BLOCK_STYLER_INTEGER_TABLE_get_minimum_values(JAM.Lookup(base.Tag), out nRows, out nColumns, out valueCount, out matrixPointer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            values = JAM.ToIntArray(valueCount, matrixPointer);
            return values;
        }

        /// <summary>
        /// Row titles come back as a count and a pointer, which JAM.ToStringArrayFromText turns
        /// into a managed array of titleCount strings.
        /// </summary>
        public string[] GetRowTitles()
        {
            JAM.StartCall();
            string[] textArray;
            IntPtr titlesPointer = IntPtr.Zero;
            int titleCount;
            int errorCode = JA_BLOCK_STYLER_INTEGER_TABLE_get_row_titles(JAM.Lookup(base.Tag), out titleCount, out titlesPointer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            textArray = JAM.ToStringArrayFromText(titleCount, titlesPointer);
            return textArray;
        }

        /// <summary>
        /// Reads the current cell values in the same flat layout as the bound getters, so values
        /// and bounds read from one table line up element by element when their row and column
        /// counts match.
        /// </summary>
        public int[] GetValues(out int nRows, out int nColumns)
        {
            JAM.StartCall();
            int[] values;
            IntPtr matrixPointer = IntPtr.Zero;
            int valueCount;
            int errorCode = JA_BLOCK_STYLER_INTEGER_TABLE_get_values(JAM.Lookup(base.Tag), out nRows, out nColumns, out valueCount, out matrixPointer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            values = JAM.ToIntArray(valueCount, matrixPointer);
            return values;
        }

        /// <summary>
        /// Sends per-cell upper bounds; the element count passed on is matrixValue.Length, so for
        /// nRows 2 and nColumns 3 a caller supplies six values and the native call receives 2, 3
        /// and 6. A null array throws NullReferenceException on Length before any native call.
        /// </summary>
        public void SetMaximumValues(int nRows, int nColumns, int[] matrixValue)
        {
            JAM.StartCall();
            int errorCode = JA_BLOCK_STYLER_INTEGER_TABLE_set_maximum_values(JAM.Lookup(base.Tag), nRows, nColumns, matrixValue.Length, matrixValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Lower-bound counterpart of SetMaximumValues, with the same layout, the same count taken
        /// from the array length, and the same behaviour on a null array.
        /// </summary>
        public void SetMinimumValues(int nRows, int nColumns, int[] matrixValue)
        {
            JAM.StartCall();
            int errorCode = JA_BLOCK_STYLER_INTEGER_TABLE_set_minimum_values(JAM.Lookup(base.Tag), nRows, nColumns, matrixValue.Length, matrixValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Each title is converted to native text with JAM.ToTextArray and passed with
        /// rowTitle.Length as the count; a null array throws before any native call.
        /// </summary>
        public void SetRowTitles(string[] rowTitle)
        {
            JAM.StartCall();
            IntPtr[] textArray = JAM.ToTextArray(rowTitle);
            int errorCode = JA_BLOCK_STYLER_INTEGER_TABLE_set_row_titles(JAM.Lookup(base.Tag), rowTitle.Length, textArray);
            // The converted texts are freed before the status check, so they are released even
            // when the native call fails.
            JAM.FreeTextArray(textArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes cell values with the same flat layout and count rule as the bound setters; the
        /// array length is sent as it stands alongside nRows and nColumns.
        /// </summary>
        public void SetValues(int nRows, int nColumns, int[] matrixValue)
        {
            JAM.StartCall();
            int errorCode = JA_BLOCK_STYLER_INTEGER_TABLE_set_values(JAM.Lookup(base.Tag), nRows, nColumns, matrixValue.Length, matrixValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Only forwards to the UIBlock initialize method; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
