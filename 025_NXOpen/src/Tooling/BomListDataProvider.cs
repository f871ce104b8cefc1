namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Data Provider coming from a BomList representation
    /// </summary>
    public class BomListDataProvider : TaggedObject, ITableEditorDataProvider
    {
        /// <summary>
        /// Instances are created inside the library, not by script callers, because the constructor
        /// is protected internal.
        /// </summary>
        protected internal BomListDataProvider()
        {
        }

        /// <summary>
        /// No state of its own is set up here. Initialization is left to TaggedObject.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets a string value, <c>stringData</c>, on the table corresponding to the given table
        /// <c>dataProviderTag</c>, to the position given by the number of <c>rows</c> and <c>column</c>.
        /// <returns>
        /// Returns <c>dataChanged</c>.<br />
        /// <c>dataChanged</c> is set to <c>true</c> if the string on the given position is deleted.
        /// <c>dataChanged</c> is set to <c>false</c> if the string on the given position is unchanged.
        /// </returns>
        /// </summary>
        public bool SetString(int rows, int column, string stringData)
        {
            // StartCall is made before every native call in this class, ahead of any argument
            // conversion.
            JAM.StartCall();
            bool dataChanged;
            // The string goes to native code as a pointer to text built by JAM.ToText, not through
            // marshaling, so the CharSet on the import does not apply to it.
            nint utf_stringData = JAM.ToText(stringData);
            // The call is addressed by this object's Tag, so every cell operation acts on the
            // native table bound to that tag.
            int __result = JA_ITABLE_EDITOR_DATA_PROVIDER_SetString(this.Tag, rows, column, utf_stringData, out dataChanged);
            // The native text buffer is released before the result is checked, so it is freed on
            // both the success path and the error path. If the throw ran first, every failed call
            // would keep the buffer.
            JAM.TextFree(utf_stringData);
            // Zero means success, and any other code becomes an NXException. The out values are
            // returned only on the success path.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return dataChanged;
        }

        /// <summary>
        /// Sets a string value, <c>stringData</c>, on the table corresponding to the given table tag
        /// <c>dataProviderTag</c>, in the given <c>rows</c> for the <c>column</c>.
        /// <returns>
        /// Returns <c>dataChanged</c>.<br />
        /// <c>dataChanged</c> is set to <c>true</c> if the string on the given position is deleted.
        /// <c>dataChanged</c> is set to <c>false</c> if the string on the give position is unchanged.
        /// </returns>
        /// </summary>
        public bool SetString(int[] rows, int column, string stringData)
        {
            JAM.StartCall();
            bool dataChanged;
            nint utf_stringData = JAM.ToText(stringData);
            // The native entry takes the row count and the array as separate arguments, so the
            // count must always be rows.Length. An empty array sends a count of zero. The same
            // column and value are written to every listed row in a single native call.
            int __result = JA_ITABLE_EDITOR_DATA_PROVIDER_SetString(this.Tag, rows.Length, rows, column, utf_stringData, out dataChanged);
            // The buffer is released before the result is checked, for the same reason as in the
            // single-row overload.
            JAM.TextFree(utf_stringData);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return dataChanged;
        }

        /// <summary>
        /// Gets a string value, <c>StringData</c>, from the table corresponding to the given table tag <c>dataProviderTag</c>
        /// based upon <c>row</c> and <c>column</c>.
        /// </summary>
        public string GetString(int row, int column)
        {
            JAM.StartCall();
            nint utf_stringData;
            int __result = JA_ITABLE_EDITOR_DATA_PROVIDER_GetString(this.Tag, row, column, out utf_stringData);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The native pointer is converted to a managed string only after a zero result. On
            // failure, the pointer is never read.
            return JAM.ToStringFromText(utf_stringData);
        }

        /// <summary>
        /// Sets an integer value, <c>integerData</c>, on the table corresponding to the given table tag
        /// <c>dataProviderTag</c>, to the row and columns as given by the value <c>rows</c> and <c>column</c>.
        /// <returns>
        /// Returns <c>dataChanged</c>.<br />
        /// <c>dataChanged</c> is set to <c>true</c> if the integer on the given row and columns is deleted.
        /// <c>dataChanged</c> is set to <c>false</c> if the integer on the given row and columns is unchanged.
        /// </returns>
        /// </summary>
        public bool SetInteger(int rows, int column, int integerData)
        {
            JAM.StartCall();
            bool dataChanged;
            int __result = JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger(this.Tag, rows, column, integerData, out dataChanged);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return dataChanged;
        }

        /// <summary>
        /// Sets an integer value, <c>integerData</c>, on the table corresponding to the given table tag
        /// <c>dataProviderTag</c>, in the array of given <c>rows</c>, for the given <c>column</c>.
        /// <returns>
        /// Returns <c>dataChanged</c>.<br />
        /// <c>dataChanged</c> is set to <c>true</c> if the integer on the given row and columns is deleted.
        /// <c>dataChanged</c> is set to <c>false</c> if the integer on the given row and columns is unchanged.
        /// </returns>
        /// </summary>
        public bool SetInteger(int[] rows, int column, int integerData)
        {
            JAM.StartCall();
            bool dataChanged;
            // The array form of SetInteger. rows.Length must match the array, as in SetString.
            int __result = JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger(this.Tag, rows.Length, rows, column, integerData, out dataChanged);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return dataChanged;
        }

        /// <summary>
        /// Gets a integer value, <c>integerData</c>, from the table corresponding to the given data provider
        /// tag <c>dataProviderTag</c>, for the given row and column values.
        /// <returns>
        /// Returns <c>isUnassigned</c>.<br />
        /// <c>isUnassigned</c> is set to <c>true</c> if the value in the given row and columns <c>row</c> and <c>column</c> is a null or empty value.
        /// <c>isUnassigned</c> is set to <c>false</c> if the value in the given row and columns <c>row</c> and <c>column</c> is not null or empty.
        /// </returns>
        /// </summary>
        public int GetInteger(int row, int column, out bool isUnassigned)
        {
            JAM.StartCall();
            int integerData;
            // isUnassigned is written by the native call itself. If the call fails, the exception
            // is raised and integerData is never returned.
            int __result = JA_ITABLE_EDITOR_DATA_PROVIDER_GetInteger(this.Tag, row, column, out isUnassigned, out integerData);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return integerData;
        }

        /// <summary>
        /// Sets a double value, <c>doubleData</c>, on the table corresponding to the given tag
        /// <c>dataProviderTag</c>, in the given row and column indices <c>rows</c> and <c>column</c>.
        /// <returns>
        /// Returns <c>dataChanged</c>.<br />
        /// <c>dataChanged</c> is set to <c>true</c> if the double is deleted on the given indices.
        /// <c>dataChanged</c> is set to <c>false</c> if the double is not deleted on the given indices.
        /// </returns>
        /// </summary>
        public bool SetDouble(int rows, int column, double doubleData)
        {
            JAM.StartCall();
            bool dataChanged;
            int __result = JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble(this.Tag, rows, column, doubleData, out dataChanged);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return dataChanged;
        }

        /// <summary>
        /// Sets a double value, <c>doubleData</c>, on the table corresponding to the given tag
        /// <c>dataProviderTag</c>, in the given row and column indices <c>rows</c> and <c>column</c>.
        /// <returns>
        /// Returns <c>dataChanged</c>.<br />
        /// <c>dataChanged</c> is set to <c>true</c> if the double is deleted on the given indices.
        /// <c>dataChanged</c> is set to <c>false</c> if the double is not deleted on the given indices.
        /// </returns>
        /// </summary>
        public bool SetDouble(int[] rows, int column, double doubleData)
        {
            JAM.StartCall();
            bool dataChanged;
            // The array form of SetDouble. The count is taken from rows.Length.
            int __result = JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble(this.Tag, rows.Length, rows, column, doubleData, out dataChanged);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return dataChanged;
        }

        /// <summary>
        /// Gets a double value, <c>doubleData</c>, from the table corresponding to the given data provider
        /// tag <c>dataProviderTag</c>, for the given row and column values.
        /// <returns>
        /// Returns <c>isUnassigned</c>.<br />
        /// <c>isUnassigned</c> is set to <c>true</c> if the value in the given row and columns <c>row</c> and <c>column</c> is a null or empty value.
        /// <c>isUnassigned</c> is set to <c>false</c> if the value in the given row and columns <c>row</c> and <c>column</c> is not null or empty.
        /// </returns>
        /// </summary>
        public double GetDouble(int row, int column, out bool isUnassigned)
        {
            JAM.StartCall();
            double doubleData;
            int __result = JA_ITABLE_EDITOR_DATA_PROVIDER_GetDouble(this.Tag, row, column, out isUnassigned, out doubleData);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return doubleData;
        }

        /// <summary>
        /// Sets a boolean value, <c>booleanData</c>, on the table corresponding to the given
        /// <c>dataProviderTag</c> at the position given by the row and column indices <c>rows</c> and <c>column</c>.
        /// <returns>
        /// Returns <c>dataChanged</c>.<br />
        /// <c>dataChanged</c> is set to <c>true</c> if the boolean data on the given info is deleted.
        /// <c>dataChanged</c> is set to <c>false</c> if the boolean data on the given indices has not been deleted.
        /// </returns>
        /// </summary>
        public bool SetBoolean(int rows, int column, bool booleanData)
        {
            JAM.StartCall();
            bool dataChanged;
            int __result = JA_ITABLE_EDITOR_DATA_PROVIDER_SetBoolean(this.Tag, rows, column, booleanData, out dataChanged);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return dataChanged;
        }

        /// <summary>
        /// Sets a boolean value, <c>booleanData</c>, on the table corresponding to the given
        /// <c>dataProviderTag</c> at the position given by the row and column indices <c>rows</c> and <c>column</c>.
        /// <returns>
        /// Returns <c>dataChanged</c>.<br />
        /// <c>dataChanged</c> is set to <c>true</c> if the boolean data on the given info is deleted.
        /// <c>dataChanged</c> is set to <c>false</c> if the boolean data on the given indices has not been deleted.
        /// </returns>
        /// </summary>
        public bool SetBoolean(int[] rows, int column, bool booleanData)
        {
            JAM.StartCall();
            bool dataChanged;
            // The array form of SetBoolean. The count is taken from rows.Length.
            int __result = JA_ITABLE_EDITOR_DATA_PROVIDER_SetBoolean(this.Tag, rows.Length, rows, column, booleanData, out dataChanged);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return dataChanged;
        }

        /// <summary>
        /// Gets a boolean value, <c>booleanData</c>, from the table corresponding to the given data
        /// provider tag <c>dataProviderTag</c>, for the given row and column values.
        /// </summary>
        public bool GetBoolean(int row, int column)
        {
            JAM.StartCall();
            bool booleanData;
            int __result = JA_ITABLE_EDITOR_DATA_PROVIDER_GetBoolean(this.Tag, row, column, out booleanData);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return booleanData;
        }

        /// <summary>
        /// Deletes a value, from the table corresponding to the given tag <c>dataProviderTag</c>,
        /// for the given row and column values.
        /// <returns>
        /// Returns <c>dataChanged</c>.<br />
        /// <c>dataChanged</c> is set to <c>true</c> if the value was deleted from the given position.
        /// <c>dataChanged</c> is set to <c>false</c> if the value was not deleted from the given position.
        /// </returns>
        /// </summary>
        public bool UnsetValue(int row, int column)
        {
            JAM.StartCall();
            bool dataChanged;
            int __result = JA_ITABLE_EDITOR_DATA_PROVIDER_UnsetValue(this.Tag, row, column, out dataChanged);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return dataChanged;
        }

        /// <summary>
        /// Deletes a value, from the table corresponding to the given tag <c>dataProviderTag</c>,
        /// for the given row and column values.
        /// <returns>
        /// Returns <c>dataChanged</c>.<br />
        /// <c>dataChanged</c> is set to <c>true</c> if the value was deleted from the given position.
        /// <c>dataChanged</c> is set to <c>false</c> if the value was not deleted from the given position.
        /// </returns>
        /// </summary>
        public bool UnsetValue(int[] rows, int column)
        {
            JAM.StartCall();
            bool dataChanged;
            // Clears the same column in every listed row in one native call. An empty array sends
            // a count of zero.
            int __result = JA_ITABLE_EDITOR_DATA_PROVIDER_UnsetValue(this.Tag, rows.Length, rows, column, out dataChanged);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return dataChanged;
        }

        /// <summary>
        /// Destroys the data in the <c>BomListDataProvider</c>.
        /// </summary>
        public void Destroy()
        {
            JAM.StartCall();
            int __result = JA_ITABLE_EDITOR_DATA_PROVIDER_Destroy(this.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets the number of columns currently in the table corresponding to the tag
        /// <c>dataProviderTag</c>.
        /// </summary>
        public int ColumnCount
        {
            get
            {
                // The count is read from native code on every access and never cached, so it
                // always reflects changes made through the setter or other writes.
                JAM.StartCall();
                int columnCount;
                int __result = JA_ITABLE_EDITOR_DATA_PROVIDER_get_ColumnCount(this.Tag, out columnCount);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return columnCount;
            }
            set
            {
                JAM.StartCall();
                // The value is passed unchanged. Any range rule, such as rejecting negative
                // counts, is enforced only by the native layer and comes back as an exception.
                int columnCount = value;
                int __result = JA_ITABLE_EDITOR_DATA_PROVIDER_set_ColumnCount(this.Tag, columnCount);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets the number of rows currently in the table corresponding to the tag
        /// <c>dataProviderTag</c>.
        /// </summary>
        public int RowCount
        {
            get
            {
                // The row count is read from native code on every access and never cached.
                JAM.StartCall();
                int rowCount;
                int __result = JA_ITABLE_EDITOR_DATA_PROVIDER_get_RowCount(this.Tag, out rowCount);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return rowCount;
            }
            set
            {
                JAM.StartCall();
                // As with ColumnCount, the new row count is not checked here, and native errors
                // are raised as NXException.
                int rowCount = value;
                int __result = JA_ITABLE_EDITOR_DATA_PROVIDER_set_RowCount(this.Tag, rowCount);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// C exports cannot be overloaded, so each managed overload binds to its own entry point
        /// name. The names differ only by prefix. Keep EntryPoint and the parameter list paired
        /// exactly when editing, or the wrong export will be called with the wrong stack layout.
        /// </summary>
        [DllImport("libpart", EntryPoint="X4JA_ITABLE_EDITOR_DATA_PROVIDER_SetString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetString(Tag dataProviderTag, int rows, int column, IntPtr stringData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        /// <summary>
        /// This is the array form. rowCount precedes the array, matching the order used in
        /// SetString(int[], ...).
        /// </summary>
        [DllImport("libpart", EntryPoint="X5JA_ITABLE_EDITOR_DATA_PROVIDER_SetString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetString(Tag dataProviderTag, int rowCount, int[] rows, int column, IntPtr stringData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_GetString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_GetString(Tag dataProviderTag, int row, int column, out IntPtr stringData);
        [DllImport("libpart", EntryPoint="X7JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger(Tag dataProviderTag, int rows, int column, int integerData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        [DllImport("libpart", EntryPoint="X8JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger(Tag dataProviderTag, int rowCount, int[] rows, int column, int integerData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        /// <summary>
        /// isUnassigned comes before integerData in the native signature. The managed wrapper keeps
        /// this order, so swapping the out arguments would silently exchange the flag and the
        /// value.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_GetInteger", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_GetInteger(Tag dataProviderTag, int row, int column, [MarshalAs(UnmanagedType.U1)] out bool isUnassigned, out int integerData);
        [DllImport("libpart", EntryPoint="X10JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble(Tag dataProviderTag, int rows, int column, double doubleData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        [DllImport("libpart", EntryPoint="X11JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble(Tag dataProviderTag, int rowCount, int[] rows, int column, double doubleData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        /// <summary>
        /// As with GetInteger, the unassigned flag precedes the value in the native argument order.
        /// </summary>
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
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_Destroy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_Destroy(Tag dataProviderTag);
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_get_ColumnCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_get_ColumnCount(Tag dataProviderTag, out int columnCount);
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_set_ColumnCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_set_ColumnCount(Tag dataProviderTag, int columnCount);
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_get_RowCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_get_RowCount(Tag dataProviderTag, out int rowCount);
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_set_RowCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_set_RowCount(Tag dataProviderTag, int rowCount);

        /// <summary>
        /// Exported status of the value associated with the row and column in the table corresponding to the given
        /// data provider tag <c>dataProviderTag</c>.
        /// </summary>
        public enum ExportedStatus
        {
            /// <summary>
            /// Zero is the default value of this enum, so an uninitialized ExportedStatus reads as
            /// Null.
            /// </summary>
            Null = 0,
            Partial = 1,
            All = 2
        }
    }
}
