/*
 * Exposes a native table-editor data provider for tooling cost data to managed callers through
 * platform invoke. Every public member follows the same path: it calls JAM.StartCall, forwards its
 * arguments to one native entry point, and turns any nonzero status into an NXException instead of
 * returning partial results. Cell reads and writes, the row and column counts and Destroy go to
 * libpart and address the object by its Tag. The row-to-cost-object map goes to libmwdes and first
 * resolves the Tag into a native pointer with JAM.Lookup. No value is cached on the managed side,
 * so every read asks the native provider again.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Tooling;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed fields: the inherited Tag is the only state, and all table contents, counts
    /// and the row map live in the native object it names.
    /// </summary>
    public class CostTableDataProvider : TaggedObject, ITableEditorDataProvider
    {
        /// <summary>
        /// The map entry points take the native pointer from JAM.Lookup rather than the Tag that
        /// the libpart entry points take, so the two groups cannot share an argument.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_COST_DATA_PROVIDER_AskRowObjectInMap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_COST_DATA_PROVIDER_AskRowObjectInMap(IntPtr dataProvider, int rowIndex, out Tag costObject);
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_COST_DATA_PROVIDER_ClearRowObjectMap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_COST_DATA_PROVIDER_ClearRowObjectMap(IntPtr dataProvider);
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_Destroy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_Destroy(Tag dataProviderTag);
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_get_ColumnCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_get_ColumnCount(Tag dataProviderTag, out int columnCount);
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_get_RowCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_get_RowCount(Tag dataProviderTag, out int rowCount);
        /// <summary>
        /// Native boolean out-parameters throughout are marshaled as single bytes
        /// (UnmanagedType.U1), not as the four-byte default that the runtime uses for bool.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_GetBoolean", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_GetBoolean(Tag dataProviderTag, int row, int column, [MarshalAs(UnmanagedType.U1)] out bool booleanData);
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_GetDouble", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_GetDouble(Tag dataProviderTag, int row, int column, [MarshalAs(UnmanagedType.U1)] out bool isUnassigned, out double doubleData);
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_GetInteger", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_GetInteger(Tag dataProviderTag, int row, int column, [MarshalAs(UnmanagedType.U1)] out bool isUnassigned, out int integerData);
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_GetString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_GetString(Tag dataProviderTag, int row, int column, out IntPtr stringData);
        [DllImport("libmwdes", EntryPoint="XJA_TOOLING_COST_DATA_PROVIDER_SetRowObjectInMap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_COST_DATA_PROVIDER_SetRowObjectInMap(IntPtr dataProvider, int rowIndex, Tag costObject);
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_set_ColumnCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_set_ColumnCount(Tag dataProviderTag, int columnCount);
        [DllImport("libpart", EntryPoint="XJA_ITABLE_EDITOR_DATA_PROVIDER_set_RowCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_set_RowCount(Tag dataProviderTag, int rowCount);
        /// <summary>
        /// Each setter exists twice under distinct entry names: one form takes a single row index,
        /// the other a count followed by an array of row indices. C# picks between them by the
        /// parameter list.
        /// </summary>
        [DllImport("libpart", EntryPoint="X13JA_ITABLE_EDITOR_DATA_PROVIDER_SetBoolean", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetBoolean(Tag dataProviderTag, int rows, int column, bool booleanData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        [DllImport("libpart", EntryPoint="X14JA_ITABLE_EDITOR_DATA_PROVIDER_SetBoolean", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetBoolean(Tag dataProviderTag, int rowCount, int[] rows, int column, bool booleanData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        [DllImport("libpart", EntryPoint="X10JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble(Tag dataProviderTag, int rows, int column, double doubleData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        [DllImport("libpart", EntryPoint="X11JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble(Tag dataProviderTag, int rowCount, int[] rows, int column, double doubleData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        [DllImport("libpart", EntryPoint="X7JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger(Tag dataProviderTag, int rows, int column, int integerData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        [DllImport("libpart", EntryPoint="X8JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger(Tag dataProviderTag, int rowCount, int[] rows, int column, int integerData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        [DllImport("libpart", EntryPoint="X4JA_ITABLE_EDITOR_DATA_PROVIDER_SetString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetString(Tag dataProviderTag, int rows, int column, IntPtr stringData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        [DllImport("libpart", EntryPoint="X5JA_ITABLE_EDITOR_DATA_PROVIDER_SetString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_SetString(Tag dataProviderTag, int rowCount, int[] rows, int column, IntPtr stringData, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        [DllImport("libpart", EntryPoint="X16JA_ITABLE_EDITOR_DATA_PROVIDER_UnsetValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_UnsetValue(Tag dataProviderTag, int row, int column, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        [DllImport("libpart", EntryPoint="X17JA_ITABLE_EDITOR_DATA_PROVIDER_UnsetValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ITABLE_EDITOR_DATA_PROVIDER_UnsetValue(Tag dataProviderTag, int rowCount, int[] rows, int column, [MarshalAs(UnmanagedType.U1)] out bool dataChanged);
        /// <summary>
        /// Instances are built by the library itself rather than by user code, so this constructor
        /// does nothing and the managed object only becomes usable once initialize has run.
        /// </summary>
        protected internal CostTableDataProvider()
        {
        }

        /// <summary>
        /// Defers entirely to the base TaggedObject initialization and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Associates a cost object with a table row in the native map, so row-based table edits
        /// can be traced back to the object they describe.
        /// </summary>
        public void SetRowObjectInMap(int rowIndex, CostDataObject costObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null costObject is sent as tag 0, so callers can pass null to store an empty
            // association for the row.
            int num = JA_TOOLING_COST_DATA_PROVIDER_SetRowObjectInMap(NXOpen.Utilities.JAM.Lookup(base.Tag), rowIndex, (Tag) ((costObject != null) ? costObject.Tag : 0));
            if (num != 0)
            {
                throw NXOpen.NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads back the cost object stored for a row by SetRowObjectInMap; an invalid row is
        /// reported as a native error status and surfaces as an NXException.
        /// </summary>
        public CostDataObject AskRowObjectInMap(int rowIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tag;
            int num = JA_TOOLING_COST_DATA_PROVIDER_AskRowObjectInMap(NXOpen.Utilities.JAM.Lookup(base.Tag), rowIndex, out tag);
            if (num != 0)
            {
                throw NXOpen.NXException.Create(num);
            }
            // The native tag is turned back into its managed wrapper by NXObjectManager; if the
            // object found is not a CostDataObject, the cast throws InvalidCastException.
            return (CostDataObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Empties the whole native row-to-object map in one call; rows must be mapped again with
        /// SetRowObjectInMap before AskRowObjectInMap can find them.
        /// </summary>
        public void ClearRowObjectMap()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_TOOLING_COST_DATA_PROVIDER_ClearRowObjectMap(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXOpen.NXException.Create(num);
            }
        }

        /// <summary>
        /// Writes one string cell; the returned flag is the native report of whether the stored
        /// data changed.
        /// </summary>
        public bool SetString(int rows, int column, string stringData)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool flag;
            // The managed string is copied into a native text buffer because the native setter
            // cannot take a managed string directly.
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(stringData);
            int num = JA_ITABLE_EDITOR_DATA_PROVIDER_SetString(base.Tag, rows, column, ptr, out flag);
            // The buffer is freed before the status is checked, so it is released both when the
            // call succeeds and when it reports an error status.
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXOpen.NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Applies the same string to one column in several rows with a single native call, rather
        /// than calling the single-row form in a loop.
        /// </summary>
        public bool SetString(int[] rows, int column, string stringData)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool flag;
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(stringData);
            // The array length is passed as an explicit count. With rows {2, 5, 7} the native side
            // receives 3 and the array. A null array throws NullReferenceException on rows.Length
            // before any native call.
            int num = JA_ITABLE_EDITOR_DATA_PROVIDER_SetString(base.Tag, rows.Length, rows, column, ptr, out flag);
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXOpen.NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Reads one cell as text; an invalid row or column is reported through the status code and
        /// becomes an NXException.
        /// </summary>
        public string GetString(int row, int column)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ptr;
            int num = JA_ITABLE_EDITOR_DATA_PROVIDER_GetString(base.Tag, row, column, out ptr);
            if (num != 0)
            {
                throw NXOpen.NXException.Create(num);
            }
            // Converts the native text pointer into a managed string for the caller.
            return NXOpen.Utilities.JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Sets one integer cell and returns the native changed flag.
        /// </summary>
        public bool SetInteger(int rows, int column, int integerData)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool flag;
            int num = JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger(base.Tag, rows, column, integerData, out flag);
            if (num != 0)
            {
                throw NXOpen.NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Multi-row form of SetInteger. SetInteger(new[] {2, 5, 7}, 1, 42) sends count 3 and
        /// writes 42 into column 1 of rows 2, 5 and 7.
        /// </summary>
        public bool SetInteger(int[] rows, int column, int integerData)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool flag;
            int num = JA_ITABLE_EDITOR_DATA_PROVIDER_SetInteger(base.Tag, rows.Length, rows, column, integerData, out flag);
            if (num != 0)
            {
                throw NXOpen.NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// The isUnassigned out value is filled straight from the native call and tells the caller
        /// whether the cell has no value, so the returned integer should be read together with that
        /// flag.
        /// </summary>
        public int GetInteger(int row, int column, out bool isUnassigned)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num2;
            int num = JA_ITABLE_EDITOR_DATA_PROVIDER_GetInteger(base.Tag, row, column, out isUnassigned, out num2);
            if (num != 0)
            {
                throw NXOpen.NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// Sets one double cell and returns the native changed flag.
        /// </summary>
        public bool SetDouble(int rows, int column, double doubleData)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool flag;
            int num = JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble(base.Tag, rows, column, doubleData, out flag);
            if (num != 0)
            {
                throw NXOpen.NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Multi-row form of SetDouble; the row count passed is rows.Length, so a null array fails
        /// before reaching native code.
        /// </summary>
        public bool SetDouble(int[] rows, int column, double doubleData)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool flag;
            int num = JA_ITABLE_EDITOR_DATA_PROVIDER_SetDouble(base.Tag, rows.Length, rows, column, doubleData, out flag);
            if (num != 0)
            {
                throw NXOpen.NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Like GetInteger, returns the number and reports through isUnassigned whether the cell
        /// has no value; the two outputs are meant to be used together.
        /// </summary>
        public double GetDouble(int row, int column, out bool isUnassigned)
        {
            NXOpen.Utilities.JAM.StartCall();
            double num2;
            int num = JA_ITABLE_EDITOR_DATA_PROVIDER_GetDouble(base.Tag, row, column, out isUnassigned, out num2);
            if (num != 0)
            {
                throw NXOpen.NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// Sets one boolean cell and returns the native changed flag.
        /// </summary>
        public bool SetBoolean(int rows, int column, bool booleanData)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool flag;
            int num = JA_ITABLE_EDITOR_DATA_PROVIDER_SetBoolean(base.Tag, rows, column, booleanData, out flag);
            if (num != 0)
            {
                throw NXOpen.NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Multi-row form of SetBoolean, using the same count-plus-array convention as the other
        /// multi-row setters.
        /// </summary>
        public bool SetBoolean(int[] rows, int column, bool booleanData)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool flag;
            int num = JA_ITABLE_EDITOR_DATA_PROVIDER_SetBoolean(base.Tag, rows.Length, rows, column, booleanData, out flag);
            if (num != 0)
            {
                throw NXOpen.NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Unlike GetInteger and GetDouble, reports no unassigned flag, so the caller cannot tell
        /// an empty cell from a false value through this method.
        /// </summary>
        public bool GetBoolean(int row, int column)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool flag;
            int num = JA_ITABLE_EDITOR_DATA_PROVIDER_GetBoolean(base.Tag, row, column, out flag);
            if (num != 0)
            {
                throw NXOpen.NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Clears one cell's value rather than writing a new one; the result says whether anything
        /// changed.
        /// </summary>
        public bool UnsetValue(int row, int column)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool flag;
            int num = JA_ITABLE_EDITOR_DATA_PROVIDER_UnsetValue(base.Tag, row, column, out flag);
            if (num != 0)
            {
                throw NXOpen.NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Clears the given column in every listed row with one native call; rows.Length is sent as
        /// the count.
        /// </summary>
        public bool UnsetValue(int[] rows, int column)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool flag;
            int num = JA_ITABLE_EDITOR_DATA_PROVIDER_UnsetValue(base.Tag, rows.Length, rows, column, out flag);
            if (num != 0)
            {
                throw NXOpen.NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Asks the native side to destroy the provider named by this Tag; the managed wrapper
        /// itself is not released by this method.
        /// </summary>
        public void Destroy()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_ITABLE_EDITOR_DATA_PROVIDER_Destroy(base.Tag);
            if (num != 0)
            {
                throw NXOpen.NXException.Create(num);
            }
        }

        /// <summary>
        /// Each get or set crosses into native code and nothing is cached, so a value read earlier
        /// may not match a later read after the provider has been changed.
        /// </summary>
        public int ColumnCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num2;
                int num = JA_ITABLE_EDITOR_DATA_PROVIDER_get_ColumnCount(base.Tag, out num2);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is copied into a local before the native call, as the other setters do
                // with their arguments.
                int columnCount = value;
                int num = JA_ITABLE_EDITOR_DATA_PROVIDER_set_ColumnCount(base.Tag, columnCount);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as ColumnCount; setting it changes the row count of the native table, which
        /// affects which row indices the cell accessors and the row map accept.
        /// </summary>
        public int RowCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num2;
                int num = JA_ITABLE_EDITOR_DATA_PROVIDER_get_RowCount(base.Tag, out num2);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The new count is passed unchecked, so a negative or otherwise unsuitable value
                // is rejected only if the native call returns a nonzero status.
                int rowCount = value;
                int num = JA_ITABLE_EDITOR_DATA_PROVIDER_set_RowCount(base.Tag, rowCount);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
            }
        }
    }
}
