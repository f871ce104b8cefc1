using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    /// Represents a data provider in the Edit Table dialog.  
    /// 
    /// Every TableEditorDefaultDataProvider can return the table's 
    /// column and row counts, and get and set field values in any 
    /// column or row cell. 
    /// </summary>
    public class TableEditorDefaultDataProvider : TaggedObject, ITableEditorDataProvider
    {
        /// <summary>
        /// In the single-row overloads the parameter named rows is one row index, not a count.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X4JA_ITABLE_EDITOR_DATA_PROVIDER_SetString")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetString(NXOpen.Tag dataProviderTag, System.Int32 rows, System.Int32 column, IntPtr stringData, [MarshalAs(UnmanagedType.I1)] out bool dataChanged);
        /// <summary>
        /// The multi-row overloads share one managed name with the single-row ones and differ only
        /// by signature; each binds to its own native entry point, so reordering parameters here
        /// would call the wrong export.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X5JA_ITABLE_EDITOR_DATA_PROVIDER_SetString")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetString(NXOpen.Tag dataProviderTag, System.Int32 rowCount, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] System.Int32[] rows, System.Int32 column, IntPtr stringData, [MarshalAs(UnmanagedType.I1)] out bool dataChanged);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ITABLE_EDITOR_DATA_PROVIDER_GetString")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_GetString(NXOpen.Tag dataProviderTag, System.Int32 row, System.Int32 column, out IntPtr stringData);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger(NXOpen.Tag dataProviderTag, System.Int32 rows, System.Int32 column, System.Int32 integerData, [MarshalAs(UnmanagedType.I1)] out bool dataChanged);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger(NXOpen.Tag dataProviderTag, System.Int32 rowCount, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] System.Int32[] rows, System.Int32 column, System.Int32 integerData, [MarshalAs(UnmanagedType.I1)] out bool dataChanged);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ITABLE_EDITOR_DATA_PROVIDER_GetInteger")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_GetInteger(NXOpen.Tag dataProviderTag, System.Int32 row, System.Int32 column, [MarshalAs(UnmanagedType.I1)] out bool isUnassigned, out System.Int32 integerData);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble(NXOpen.Tag dataProviderTag, System.Int32 rows, System.Int32 column, System.Double doubleData, [MarshalAs(UnmanagedType.I1)] out bool dataChanged);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble(NXOpen.Tag dataProviderTag, System.Int32 rowCount, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] System.Int32[] rows, System.Int32 column, System.Double doubleData, [MarshalAs(UnmanagedType.I1)] out bool dataChanged);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ITABLE_EDITOR_DATA_PROVIDER_GetDouble")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_GetDouble(NXOpen.Tag dataProviderTag, System.Int32 row, System.Int32 column, [MarshalAs(UnmanagedType.I1)] out bool isUnassigned, out System.Double doubleData);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X13JA_ITABLE_EDITOR_DATA_PROVIDER_SetBoolean")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetBoolean(NXOpen.Tag dataProviderTag, System.Int32 rows, System.Int32 column, [MarshalAs(UnmanagedType.I1)] System.Boolean booleanData, [MarshalAs(UnmanagedType.I1)] out bool dataChanged);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_ITABLE_EDITOR_DATA_PROVIDER_SetBoolean")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetBoolean(NXOpen.Tag dataProviderTag, System.Int32 rowCount, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] System.Int32[] rows, System.Int32 column, [MarshalAs(UnmanagedType.I1)] System.Boolean booleanData, [MarshalAs(UnmanagedType.I1)] out bool dataChanged);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ITABLE_EDITOR_DATA_PROVIDER_GetBoolean")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_GetBoolean(NXOpen.Tag dataProviderTag, System.Int32 row, System.Int32 column, [MarshalAs(UnmanagedType.I1)] out bool booleanData);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X16JA_ITABLE_EDITOR_DATA_PROVIDER_UnsetValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_UnsetValue(NXOpen.Tag dataProviderTag, System.Int32 row, System.Int32 column, [MarshalAs(UnmanagedType.I1)] out bool dataChanged);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X17JA_ITABLE_EDITOR_DATA_PROVIDER_UnsetValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_UnsetValue(NXOpen.Tag dataProviderTag, System.Int32 rowCount, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] System.Int32[] rows, System.Int32 column, [MarshalAs(UnmanagedType.I1)] out bool dataChanged);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ITABLE_EDITOR_DATA_PROVIDER_Destroy")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_Destroy(NXOpen.Tag dataProviderTag);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ITABLE_EDITOR_DATA_PROVIDER_get_ColumnCount")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_get_ColumnCount(NXOpen.Tag dataProviderTag, out System.Int32 columnCount);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ITABLE_EDITOR_DATA_PROVIDER_set_ColumnCount")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_set_ColumnCount(NXOpen.Tag dataProviderTag, System.Int32 columnCount);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ITABLE_EDITOR_DATA_PROVIDER_get_RowCount")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_get_RowCount(NXOpen.Tag dataProviderTag, out System.Int32 rowCount);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ITABLE_EDITOR_DATA_PROVIDER_set_RowCount")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_set_RowCount(NXOpen.Tag dataProviderTag, System.Int32 rowCount);
        /// <summary>
        /// Instances are created by the framework rather than by add-in code, and initialize must
        /// run to bind the object to its native tag.
        /// </summary>
        protected internal TableEditorDefaultDataProvider() {}
        internal void initialize()
        {
            // The base initialization sets up the tag that every wrapper passes as base.Tag.
            base.initialize();
        }
        /// <summary>
        /// Sets the table's Text cell to the value in stringData. 
        /// 
        /// If stringData does not change the current value in the table cell, 
        /// dataChanged is set to false.  
        /// </summary>
        public bool SetString(int rows, int column, string stringData) 
        {
            // StartCall begins every wrapper before any native work, including the text
            // conversion, so each method follows this order.
            NXOpen.Utilities.JAM.StartCall();
            bool dataChanged;
            IntPtr stringData_native = NXOpen.Utilities.JAM.ToText(stringData);
            // The native text buffer from ToText is freed right after the call and before the
            // status check, so it is released whether the call fails or not; the native side must
            // not keep the pointer past this call.
            int __returnValue = JA_ITABLE_EDITOR_DATA_PROVIDER_SetString(base.Tag, rows, column, stringData_native, out dataChanged);
            NXOpen.Utilities.JAM.TextFree(stringData_native);
            if (__returnValue != 0)
            {
                // Any nonzero status from the native layer becomes an NXException, and the out
                // values are not returned in that case.
                throw NXException.Create(__returnValue);
            }
            return dataChanged;
        }
        /// <summary>
        /// Sets the table's Text cell to the value in stringData. 
        /// 
        /// If stringData does not change the current value in the table cell, 
        /// dataChanged is set to false.  
        /// </summary>
        public bool SetString(int[] rows, int column, string stringData) 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool dataChanged;
            IntPtr stringData_native = NXOpen.Utilities.JAM.ToText(stringData);
            // rows.Length is passed as the count the marshaller uses to size the row array
            // (SizeParamIndex = 1), so the count always matches the array; a null rows throws
            // NullReferenceException here before any native call is made.
            int __returnValue = JA_ITABLE_EDITOR_DATA_PROVIDER_SetString(base.Tag, rows.Length, rows, column, stringData_native, out dataChanged);
            // TextFree runs before the status check so a failing call does not leak the converted
            // text buffer.
            NXOpen.Utilities.JAM.TextFree(stringData_native);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return dataChanged;
        }
        /// <summary>
        /// Obtains the table's Text cell. 
        /// </summary>
        public string GetString(int row, int column) 
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr stringData;
            int __returnValue = JA_ITABLE_EDITOR_DATA_PROVIDER_GetString(base.Tag, row, column, out stringData);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The native string is converted only after the status check, so on failure no
            // conversion is attempted on an unset pointer.
            return NXOpen.Utilities.JAM.ToStringFromText(stringData);
        }
        /// <summary>
        /// Sets the table's Integer cell to the value in integerData. 
        /// 
        /// If integerData does not change the current value in the table cell, 
        /// dataChanged is set to false.  
        /// </summary>
        public bool SetInteger(int rows, int column, int integerData) 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool dataChanged;
            int __returnValue = JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger(base.Tag, rows, column, integerData, out dataChanged);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return dataChanged;
        }
        /// <summary>
        /// Sets the table's Integer cell to the value in integerData. 
        /// 
        /// If integerData does not change the current value in the table cell, 
        /// dataChanged is set to false.  
        /// </summary>
        public bool SetInteger(int[] rows, int column, int integerData) 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool dataChanged;
            // A zero-length rows array is passed with a count of zero; what the table does with no
            // rows is decided natively.
            int __returnValue = JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger(base.Tag, rows.Length, rows, column, integerData, out dataChanged);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return dataChanged;
        }
        /// <summary>
        /// Obtains the table's Integer cell. 
        /// 
        /// If the required cell is empty or unassigned, the isUnassigned 
        /// parameter is set to true.  
        /// </summary>
        public int GetInteger(int row, int column, out bool isUnassigned) 
        {
            NXOpen.Utilities.JAM.StartCall();
            int integerData;
            // isUnassigned is reported separately because an empty cell still yields some
            // integerData; callers should check the flag before trusting the returned number.
            int __returnValue = JA_ITABLE_EDITOR_DATA_PROVIDER_GetInteger(base.Tag, row, column, out isUnassigned, out integerData);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return integerData;
        }
        /// <summary>
        /// Sets the table's Double cell to the value in doubleData. 
        /// 
        /// If doubleData does not change the current value in the table cell, 
        /// dataChanged is set to false.  
        /// </summary>
        public bool SetDouble(int rows, int column, double doubleData) 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool dataChanged;
            int __returnValue = JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble(base.Tag, rows, column, doubleData, out dataChanged);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return dataChanged;
        }
        /// <summary>
        /// Sets the table's Double cell to the value in doubleData. 
        /// 
        /// If doubleData does not change the current value in the table cell, 
        /// dataChanged is set to false.  
        /// </summary>
        public bool SetDouble(int[] rows, int column, double doubleData) 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool dataChanged;
            // The same value is written to every listed row in this one column, and one
            // dataChanged flag covers the whole set rather than each row.
            int __returnValue = JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble(base.Tag, rows.Length, rows, column, doubleData, out dataChanged);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return dataChanged;
        }
        /// <summary>
        /// Obtains the table's Double cell. 
        /// 
        /// If the desired cell is empty or unassigned, the isUnassigned 
        /// parameter is set to true.
        /// </summary>
        public double GetDouble(int row, int column, out bool isUnassigned) 
        {
            NXOpen.Utilities.JAM.StartCall();
            double doubleData;
            // As with integers, the returned double is meaningful only when isUnassigned is false.
            int __returnValue = JA_ITABLE_EDITOR_DATA_PROVIDER_GetDouble(base.Tag, row, column, out isUnassigned, out doubleData);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return doubleData;
        }
        /// <summary>
        /// Sets the table's Boolean cell to the value in booleanData. 
        /// 
        /// If booleanData does not change the current value in the table cell, 
        /// dataChanged is set to false.  
        /// </summary>
        public bool SetBoolean(int rows, int column, bool booleanData) 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool dataChanged;
            int __returnValue = JA_ITABLE_EDITOR_DATA_PROVIDER_SetBoolean(base.Tag, rows, column, booleanData, out dataChanged);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return dataChanged;
        }
        /// <summary>
        /// Sets the table's Boolean cell to the value in booleanData. 
        /// 
        /// If booleanData does not change the current value in the table cell, 
        /// dataChanged is set to false.  
        /// </summary>
        public bool SetBoolean(int[] rows, int column, bool booleanData) 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool dataChanged;
            // One dataChanged result is returned for all listed rows together.
            int __returnValue = JA_ITABLE_EDITOR_DATA_PROVIDER_SetBoolean(base.Tag, rows.Length, rows, column, booleanData, out dataChanged);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return dataChanged;
        }
        /// <summary>
        /// Obtains the table's Boolean cell. 
        /// </summary>
        public bool GetBoolean(int row, int column) 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool booleanData;
            // The native API gives no unassigned flag for Boolean cells, so an empty cell cannot
            // be told apart from its returned value here.
            int __returnValue = JA_ITABLE_EDITOR_DATA_PROVIDER_GetBoolean(base.Tag, row, column, out booleanData);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return booleanData;
        }
        /// <summary>
        /// Sets the specified cell to have no value.  
        /// 
        /// If the cell's contents are changed from the current contents, dataChanged 
        /// is set to true.  
        /// </summary>
        public bool UnsetValue(int row, int column) 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool dataChanged;
            // Clearing an already empty cell reports dataChanged as false.
            int __returnValue = JA_ITABLE_EDITOR_DATA_PROVIDER_UnsetValue(base.Tag, row, column, out dataChanged);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return dataChanged;
        }
        /// <summary>
        /// Sets the specified cells to have no value.  
        /// 
        /// If the cell's contents are changed from the current contents, dataChanged 
        /// is set to true.  
        /// </summary>
        public bool UnsetValue(int[] rows, int column) 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool dataChanged;
            // Clears the cell in this column for every listed row; the single flag reports a
            // change across the set, not per row.
            int __returnValue = JA_ITABLE_EDITOR_DATA_PROVIDER_UnsetValue(base.Tag, rows.Length, rows, column, out dataChanged);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return dataChanged;
        }
        /// <summary>
        /// Removes the table's DataProvider.  
        /// </summary>
        public void Destroy()
        {
            NXOpen.Utilities.JAM.StartCall();
            // After Destroy succeeds the tag refers to a released data provider, so further calls
            // on this object are expected to fail in the native layer.
            int __returnValue = JA_ITABLE_EDITOR_DATA_PROVIDER_Destroy(base.Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Returns or sets the number of columns in the table.
        /// </summary>
        public int ColumnCount
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int columnCount;
                int __returnValue = JA_ITABLE_EDITOR_DATA_PROVIDER_get_ColumnCount(base.Tag, out columnCount);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return columnCount;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is copied to a local before the native call, matching the other
                // setters; the native side decides whether zero or negative counts are accepted
                // and reports refusal as a nonzero status.
                int __value = value;
                int __returnValue = JA_ITABLE_EDITOR_DATA_PROVIDER_set_ColumnCount(base.Tag, __value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Returns or sets the number of rows in the table.
        /// </summary>
        public int RowCount
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int rowCount;
                int __returnValue = JA_ITABLE_EDITOR_DATA_PROVIDER_get_RowCount(base.Tag, out rowCount);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return rowCount;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Shrinking the row count is done natively; whether cells in removed rows are kept
                // or dropped is not controlled here.
                int __value = value;
                int __returnValue = JA_ITABLE_EDITOR_DATA_PROVIDER_set_RowCount(base.Tag, __value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
    }
}
