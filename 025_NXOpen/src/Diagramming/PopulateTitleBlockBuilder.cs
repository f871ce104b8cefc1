namespace NXOpen.Diagramming
{
    using System;
    using System.IO;
    using NXOpen;

    using NXOpen.Utilities;

    /// <summary>
    /// Represents a way to create a new title block and to edit an existing title block.
    /// </summary>
    /// Created in NX12.0.0.
    public class PopulateTitleBlockBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Returns the cell value for the row and label in the international or US title block on the current diagram.
        /// </summary>
        ///
        /// <param name="label">Specifies the row and label in the title block.</param>
        /// <returns>Returns the cell value for the row and label in the international or US title block on the current diagram.</returns>
        /// Created in NX12.0.0.
        public string GetCellValueForLabel(string label)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The label is converted to native text that must be freed by this method.
            System.IntPtr __arg_label = NXOpen.Utilities.JAM.ToText(label);
            System.IntPtr __arg_value;
            int __result = JA_POPULATE_TITLE_BLOCK_BUILDER_get_cell_value_for_label(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg_label, out __arg_value);
            // The label text is freed before the status is checked, so it is released on the
            // failure path as well.
            NXOpen.Utilities.JAM.TextFree(__arg_label);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The returned native text is converted into a managed string before it is handed to
            // the caller.
            return NXOpen.Utilities.JAM.ToStringFromText(__arg_value);
        }

        /// <summary>
        /// Sets the cell value for the specified row and label in the international or US title block on the current diagram.
        /// </summary>
        /// <param name="label">Specifies the row and label in the title block.</param>
        /// <param name="value">Specifies the value for the specified cell.</param>
        /// Created in NX12.0.0.
        public void SetCellValueForLabel(string label, string value)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both strings are converted before the call and both are freed after it, whatever
            // status the call returns.
            System.IntPtr __arg_label = NXOpen.Utilities.JAM.ToText(label);
            System.IntPtr __arg_value = NXOpen.Utilities.JAM.ToText(value);
            int __result = JA_POPULATE_TITLE_BLOCK_BUILDER_set_cell_value_for_label(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg_label, __arg_value);
            NXOpen.Utilities.JAM.TextFree(__arg_label);
            // The value text is freed in the same way as the label, before any exception is
            // thrown.
            NXOpen.Utilities.JAM.TextFree(__arg_value);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the cell builder for the cell at the specified row and column in the specified table.
        /// </summary>
        /// <param name="table">Specifies the table on the title block.</param>
        /// <param name="rowIndex">Specifies the row index.</param>
        /// <param name="columnIndex">Specifies the column index.</param>
        /// <returns>Returns the cell builder for the cell at the specified row and column in the specified table.</returns>
        public NXOpen.Diagramming.TitleBlockCellBuilder GetCell(NXOpen.Diagramming.Tables.Table table, int rowIndex, int columnIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr __arg_cell;
            // The row and column indices are passed through unchecked; bounds are enforced only by
            // the native side, which reports them through the status code.
            int __result = JA_POPULATE_TITLE_BLOCK_BUILDER_GetCell(NXOpen.Utilities.JAM.Lookup(this.Tag), table == null ? System.IntPtr.Zero : (System.IntPtr)NXOpen.Utilities.JAM.Lookup(table.Tag), rowIndex, columnIndex, out __arg_cell);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The returned cell handle is resolved into a TitleBlockCellBuilder wrapper for the
            // caller.
            return (NXOpen.Diagramming.TitleBlockCellBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_cell));
        }
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_POPULATE_TITLE_BLOCK_BUILDER_get_cell_value_for_label", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_POPULATE_TITLE_BLOCK_BUILDER_get_cell_value_for_label(System.IntPtr builder, System.IntPtr label, out System.IntPtr value);
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_POPULATE_TITLE_BLOCK_BUILDER_set_cell_value_for_label", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_POPULATE_TITLE_BLOCK_BUILDER_set_cell_value_for_label(System.IntPtr builder, System.IntPtr label, System.IntPtr value);
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_POPULATE_TITLE_BLOCK_BUILDER_GetCell", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_POPULATE_TITLE_BLOCK_BUILDER_GetCell(System.IntPtr builder, System.IntPtr table, int rowIndex, int columnIndex, out System.IntPtr cell);

        protected internal PopulateTitleBlockBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
