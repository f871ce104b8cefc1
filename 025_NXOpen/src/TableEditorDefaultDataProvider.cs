/*
 * Gives scripts typed access to a native table-editor data store. They can read and write cells
 * addressed by row and column, clear cells to an unassigned state, resize the store through
 * ColumnCount and RowCount, and release it with Destroy. Each write comes in two forms: one row
 * index, or an array of rows that all receive the same value in one column. Both forms report
 * whether anything changed. Every member calls JAM.StartCall and JAM.SetLicenseContext first,
 * passes the object's Tag directly to libpart without JAM.Lookup, and throws an NXException on any
 * nonzero status. Destroy is meant to be the last call, after the data work is done.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Class for default data provider used for <see cref="T:NXOpen.TableEditorBuilder" />
    /// </summary>
    public class TableEditorDefaultDataProvider : TaggedObject, ITableEditorDataProvider
    {
        /// <summary>
        /// The single-row and array-of-rows versions of each setter share a C# name but bind to
        /// separate native entry points. Overload resolution on int versus int[] decides which
        /// export runs.
        /// </summary>
        [DllImport("libpart", EntryPoint="X4JA_ITABLE_EDITOR_DATA_PROVIDER_SetString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetString(Tag dataProviderTag, int rows, int column, IntPtr stringData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        /// <summary>
        /// The array form takes an explicit count ahead of the array. The native side receives only
        /// a pointer to the first element and can't learn the length from it.
        /// </summary>
        [DllImport("libpart", EntryPoint="X5JA_ITABLE_EDITOR_DATA_PROVIDER_SetString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetString(Tag dataProviderTag, int rowCount, int[] rows, int column, IntPtr stringData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_GetString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_GetString(Tag dataProviderTag, int row, int column, out IntPtr stringData);
        /// <summary>
        /// The integer, double and boolean setters mirror SetString but pass the value itself
        /// instead of a text pointer, so nothing needs freeing after them.
        /// </summary>
        [DllImport("libpart", EntryPoint="X7JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger(Tag dataProviderTag, int rows, int column, int integerData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        [DllImport("libpart", EntryPoint="X8JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger(Tag dataProviderTag, int rowCount, int[] rows, int column, int integerData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        /// <summary>
        /// The integer and double reads return two outputs: a one-byte unassigned flag and the
        /// value. The boolean read has only the value.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_GetInteger", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_GetInteger(Tag dataProviderTag, int row, int column, [MarshalAs(UnmanagedType.U1)] out bool isUnassigned, out int integerData);
        [DllImport("libpart", EntryPoint="X10JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble(Tag dataProviderTag, int rows, int column, double doubleData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        [DllImport("libpart", EntryPoint="X11JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble(Tag dataProviderTag, int rowCount, int[] rows, int column, double doubleData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_GetDouble", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_GetDouble(Tag dataProviderTag, int row, int column, [MarshalAs(UnmanagedType.U1)] out bool isUnassigned, out double doubleData);
        [DllImport("libpart", EntryPoint="X13JA_ITABLE_EDITOR_DATA_PROVIDER_SetBoolean", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetBoolean(Tag dataProviderTag, int rows, int column, bool booleanData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        [DllImport("libpart", EntryPoint="X14JA_ITABLE_EDITOR_DATA_PROVIDER_SetBoolean", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetBoolean(Tag dataProviderTag, int rowCount, int[] rows, int column, bool booleanData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_GetBoolean", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_GetBoolean(Tag dataProviderTag, int row, int column, [MarshalAs(UnmanagedType.U1)] out bool booleanData);
        [DllImport("libpart", EntryPoint="X16JA_ITABLE_EDITOR_DATA_PROVIDER_UnsetValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_UnsetValue(Tag dataProviderTag, int row, int column, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        [DllImport("libpart", EntryPoint="X17JA_ITABLE_EDITOR_DATA_PROVIDER_UnsetValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_UnsetValue(Tag dataProviderTag, int rowCount, int[] rows, int column, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        /// <summary>
        /// Destroy takes only the tag and returns only a status.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_Destroy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_Destroy(Tag dataProviderTag);
        /// <summary>
        /// The column and row counts are plain int get/set pairs, and the setters send the number
        /// on with no range check in this class.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_get_ColumnCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_get_ColumnCount(Tag dataProviderTag, out int columnCount);
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_set_ColumnCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_set_ColumnCount(Tag dataProviderTag, int columnCount);
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_get_RowCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_get_RowCount(Tag dataProviderTag, out int rowCount);
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_set_RowCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_set_RowCount(Tag dataProviderTag, int rowCount);

        /// <summary>
        /// Sets the new string data to specified column and rows. Returns true the data is changed.
        /// </summary>
        /// <param name="rows">       rows needs to be set.</param>
        /// <param name="column">     column needs to be set.</param>
        /// <param name="stringData"> new string data.</param>
        /// <returns>  true if data is changed.</returns>
        /// <exception cref="T:NXOpen.NXException">If <paramref name="rows" /> and <paramref name="column" /> does not exist then exception will be thrown </exception>
        public bool SetString(int rows, int column, string stringData)
        {
            // StartCall and SetLicenseContext run before any argument work. Even a call that later
            // fails on a bad index has already gone through both.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool dataChanged;
            // JAM.ToText produces a native text pointer from the managed string, and this method
            // pairs it with JAM.TextFree once the native call returns.
            IntPtr num1 = JAM.ToText(stringData);
            int num2 = JA_ITABLE_EDITOR_DATA_PROVIDER_SetString(base.Tag, rows, column, num1, out dataChanged);
            // TextFree runs before the status check, so it also runs when the write failed. Moving
            // it below the throw would skip it whenever the native call reports an error.
            JAM.TextFree(num1);
            // A failed status throws before dataChanged is returned, so a caller can always tell a
            // write that failed from one that succeeded without changing anything.
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The changed flag comes straight from the native side; this wrapper does no
            // comparison of old and new text.
            return dataChanged;
        }

        /// <summary>
        /// Sets the new string data to specified column and rows. Returns true the data is changed.
        /// </summary>
        /// <param name="rows">       rows needs to be set.</param>
        /// <param name="column">     column needs to be set.</param>
        /// <param name="stringData"> new string data.</param>
        /// <returns>  true if data is changed.</returns>
        /// <exception cref="T:NXOpen.NXException">If <paramref name="rows" /> and <paramref name="column" /> does not exist then exception will be thrown </exception>
        public bool SetString(int[] rows, int column, string stringData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool dataChanged;
            IntPtr num1 = JAM.ToText(stringData);
            // rows.Length supplies the count. For rows = {0, 2, 5}, the native side receives 3
            // plus the array, and all three rows in the given column get the same text. An empty
            // array sends a count of 0, and a null array throws NullReferenceException at
            // rows.Length before the export is reached.
            int num2 = JA_ITABLE_EDITOR_DATA_PROVIDER_SetString(base.Tag, rows.Length, rows, column, num1, out dataChanged);
            JAM.TextFree(num1);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return dataChanged;
        }

        /// <summary>
        /// Returns the string data from specified column and row.
        /// </summary>
        /// <param name="row">     row index.</param>
        /// <param name="column">  column index.</param>
        /// <returns> value of string data</returns>
        /// <exception cref="T:NXOpen.NXException">If row and column index is not valid then exception will be thrown.</exception>
        public string GetString(int row, int column)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr num1;
            // The export hands back a native text pointer through the out parameter.
            int num2 = JA_ITABLE_EDITOR_DATA_PROVIDER_GetString(base.Tag, row, column, out num1);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The conversion to a managed string happens only after the status check, so no
            // conversion is attempted for a failed read.
            return JAM.ToStringFromText(num1);
        }

        /// <summary>
        /// Sets the new integer data to specified column and rows. Returns true the data is changed.
        /// </summary>
        /// <param name="rows">        rows to set same value.</param>
        /// <param name="column">      column to set same value.</param>
        /// <param name="integerData"> new integer data.</param>
        /// <returns>  true if value has been changed.</returns>
        /// <exception cref="T:NXOpen.NXException">If <paramref name="rows" /> and <paramref name="column" /> index is not valid exception will be thrown</exception>
        public bool SetInteger(int rows, int column, int integerData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool num1;
            // integerData travels by value, with no text buffer to create or free, unlike
            // SetString.
            int num2 = JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger(base.Tag, rows, column, integerData, out num1);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num1;
        }

        /// <summary>
        /// Sets the new integer data to specified column and rows. Returns true the data is changed.
        /// </summary>
        /// <param name="rows">        rows to set same value.</param>
        /// <param name="column">      column to set same value.</param>
        /// <param name="integerData"> new integer data.</param>
        /// <returns>  true if value has been changed.</returns>
        /// <exception cref="T:NXOpen.NXException">If <paramref name="rows" /> and <paramref name="column" /> index is not valid exception will be thrown</exception>
        public bool SetInteger(int[] rows, int column, int integerData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool num1;
            // This uses the same count-plus-array form as the array SetString. For rows = {1, 4}
            // it passes 2, and integerData is written into both rows of column.
            int num2 = JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger(base.Tag, rows.Length, rows, column, integerData, out num1);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num1;
        }

        /// <summary>
        /// Returns the integer value from specified column and row. The isUnassigned is returned true if the value on table is unassigned.
        /// </summary>
        /// <param name="row">          row index.</param>
        /// <param name="column">       column index.</param>
        /// <param name="isUnassigned"> returns whether value is unassigned (Empty)</param>
        /// <returns> table value</returns>
        /// <exception cref="T:NXOpen.NXException">If row and column index is not valid exception will be thrown.</exception>
        public int GetInteger(int row, int column, out bool isUnassigned)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num1;
            // The native call writes isUnassigned straight into the caller's variable. The integer
            // is returned whatever that flag says, so callers must test isUnassigned before
            // relying on the number.
            int num2 = JA_ITABLE_EDITOR_DATA_PROVIDER_GetInteger(base.Tag, row, column, out isUnassigned, out num1);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num1;
        }

        /// <summary>
        /// Sets the new double data to specified column and rows. Returns true the data is changed.
        /// </summary>
        /// <param name="rows">       rows to set new double value.</param>
        /// <param name="column">     column to set new double value.</param>
        /// <param name="doubleData"> new double data.</param>
        /// <returns>  true if value has been changed.</returns>
        /// <exception cref="T:NXOpen.NXException">If <paramref name="rows" /> and <paramref name="column" /> index is not valid exception will be thrown</exception>
        public bool SetDouble(int rows, int column, double doubleData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool num1;
            // doubleData goes by value, just as integerData does in SetInteger.
            int num2 = JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble(base.Tag, rows, column, doubleData, out num1);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num1;
        }

        /// <summary>
        /// Sets the new double data to specified column and rows. Returns true the data is changed.
        /// </summary>
        /// <param name="rows">       rows to set new double value.</param>
        /// <param name="column">     column to set new double value.</param>
        /// <param name="doubleData"> new double data.</param>
        /// <returns>  true if value has been changed.</returns>
        /// <exception cref="T:NXOpen.NXException">If <paramref name="rows" /> and <paramref name="column" /> index is not valid exception will be thrown</exception>
        public bool SetDouble(int[] rows, int column, double doubleData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool num1;
            // Array form: rows = {0, 1, 2} sends a count of 3, each of those rows gets doubleData
            // in column, and one changed flag covers the whole call.
            int num2 = JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble(base.Tag, rows.Length, rows, column, doubleData, out num1);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num1;
        }

        /// <summary>
        /// Returns the double value from specified column and row. The isUnassigned is returned true if the value on table is unassigned.
        /// </summary>
        /// <param name="row">          row index.</param>
        /// <param name="column">       column index.</param>
        /// <param name="isUnassigned"> returns whether value is unassigned (Empty)</param>
        /// <returns>  if isUnassigned is false then value will be returned.</returns>
        /// <exception cref="T:NXOpen.NXException">If row and column index is not valid exception will be thrown</exception>
        public double GetDouble(int row, int column, out bool isUnassigned)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double num1;
            // As with GetInteger, the double is returned even when isUnassigned is true. Only the
            // flag tells a stored value from an empty cell.
            int num2 = JA_ITABLE_EDITOR_DATA_PROVIDER_GetDouble(base.Tag, row, column, out isUnassigned, out num1);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num1;
        }

        /// <summary>
        /// Sets the new boolean data to specified column and rows. Returns true the data is changed.
        /// </summary>
        /// <param name="rows">        rows to set new boolean value.</param>
        /// <param name="column">      column to set new boolean.</param>
        /// <param name="booleanData"> boolean data.</param>
        /// <returns>  true if value has been changed.</returns>
        /// <exception cref="T:NXOpen.NXException">If <paramref name="rows" /> and <paramref name="column" /> index is not valid exception will be thrown </exception>
        public bool SetBoolean(int rows, int column, bool booleanData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool num1;
            // Same flow as SetInteger; only the payload type differs.
            int num2 = JA_ITABLE_EDITOR_DATA_PROVIDER_SetBoolean(base.Tag, rows, column, booleanData, out num1);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num1;
        }

        /// <summary>
        /// Sets the new boolean data to specified column and rows. Returns true the data is changed.
        /// </summary>
        /// <param name="rows">        rows to set new boolean value.</param>
        /// <param name="column">      column to set new boolean.</param>
        /// <param name="booleanData"> boolean data.</param>
        /// <returns>  true if value has been changed.</returns>
        /// <exception cref="T:NXOpen.NXException">If <paramref name="rows" /> and <paramref name="column" /> index is not valid exception will be thrown </exception>
        public bool SetBoolean(int[] rows, int column, bool booleanData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool num1;
            // rows.Length is read just before the call, so an empty array sends a count of 0 and
            // libpart decides the result.
            int num2 = JA_ITABLE_EDITOR_DATA_PROVIDER_SetBoolean(base.Tag, rows.Length, rows, column, booleanData, out num1);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num1;
        }

        /// <summary>
        /// Returns the boolean value from specified column and row. 
        /// </summary>
        /// <param name="row">        row index.</param>
        /// <param name="column">     column index.</param>
        /// <returns>  returns the value of boolean.</returns>
        /// <exception cref="T:NXOpen.NXException">If row and column index is not valid exception will be thrown.</exception>
        public bool GetBoolean(int row, int column)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool num1;
            // Booleans have no unassigned flag, so the one-byte result is all a caller learns
            // about the cell.
            int num2 = JA_ITABLE_EDITOR_DATA_PROVIDER_GetBoolean(base.Tag, row, column, out num1);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num1;
        }

        /// <summary>
        /// Sets the value to specified column and rows to be unassigned. Returns true the data is changed.
        /// </summary>
        /// <param name="row">    rows needs to be unassign.</param>
        /// <param name="column"> column needs to be unassign.</param>
        /// <returns> true if data is changed.</returns>
        /// <exception cref="T:NXOpen.NXException">If row and column index is not valid exception will be thrown.</exception>
        public bool UnsetValue(int row, int column)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool num1;
            // This clears one cell and reports, through the out flag, whether the clear changed
            // anything.
            int num2 = JA_ITABLE_EDITOR_DATA_PROVIDER_UnsetValue(base.Tag, row, column, out num1);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num1;
        }

        /// <summary>
        /// Sets the value to specified array of columns and rows to be unassigned. Returns true the data is changed.
        /// </summary>
        /// <param name="rows">    rows needs to be unassign.</param>
        /// <param name="column">  columns needs to be unassign.</param>
        /// <returns>  true if data is changed.</returns>
        /// <exception cref="T:NXOpen.NXException">If row and column index is not valid exception will be thrown.</exception>
        public bool UnsetValue(int[] rows, int column)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool num1;
            // rows.Length again gives the count, so rows = {3, 7} clears both cells in column. The
            // changed flag is a single result for the whole call, not one per row.
            int num2 = JA_ITABLE_EDITOR_DATA_PROVIDER_UnsetValue(base.Tag, rows.Length, rows, column, out num1);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num1;
        }

        /// <summary>
        /// Destroys the provider object. This function must be called after the data operation has completed.
        /// </summary>
        public void Destroy()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Destroy only sends the tag to the native export. Nothing on this object is reset, so
            // the instance still carries its Tag afterwards, and any later call would pass that
            // same tag to libpart.
            int num1 = JA_ITABLE_EDITOR_DATA_PROVIDER_Destroy(base.Tag);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// Returns the number of columns in the provider default data.
        /// </summary>
        /// <returns>   number of columns.</returns>
        public int ColumnCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num1;
                // The count is read from native code on every access; nothing is cached in this
                // class.
                int num2 = JA_ITABLE_EDITOR_DATA_PROVIDER_get_ColumnCount(base.Tag, out num1);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num1;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int columnCount = value;
                // The new count goes through unchecked, so a zero or negative value reaches
                // libpart as given. Any rejection comes back as a nonzero status and is thrown as
                // an NXException.
                int num2 = JA_ITABLE_EDITOR_DATA_PROVIDER_set_ColumnCount(base.Tag, columnCount);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Returns the number of rows in the provider default data.
        /// </summary>
        /// <returns>   number of rows.</returns>
        public int RowCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num1;
                int num2 = JA_ITABLE_EDITOR_DATA_PROVIDER_get_RowCount(base.Tag, out num1);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num1;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int rowCount = value;
                // Same unchecked pass-through as the ColumnCount setter.
                int num2 = JA_ITABLE_EDITOR_DATA_PROVIDER_set_RowCount(base.Tag, rowCount);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        internal void initialize()
        {
            // Adds nothing beyond the TaggedObject setup.
            base.initialize();
        }

        /// <summary>
        /// Being protected internal, the constructor can't be called with new from scripts; the
        /// provider comes from code in this assembly or from a subclass.
        /// </summary>
        protected internal TableEditorDefaultDataProvider()
        {
        }
    }
}
