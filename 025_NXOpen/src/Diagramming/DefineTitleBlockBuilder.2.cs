/*
 * Wraps a native title block definition builder, so callers can read and replace its tables and
 * reach the cell builders inside them. Each member looks up the builder's native pointer from its
 * Tag and calls a JA_DEFINE_TITLE_BLOCK_BUILDER function. Any nonzero return code is thrown as an
 * NXException. Returned native pointers are mapped back to managed objects through JAM.Lookup and
 * NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;


namespace NXOpen.Diagramming
{
    public class DefineTitleBlockBuilder : NXOpen.Diagramming.Builder
    {
        /// <summary>
        /// GetTables receives a count and a pointer to a native array of table pointers; the method
        /// walks that array and then frees it.
        /// </summary>
        [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DEFINE_TITLE_BLOCK_BUILDER_GetTables")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe static extern int JA_DEFINE_TITLE_BLOCK_BUILDER_GetTables( IntPtr builder, out int nTable, out IntPtr tables );

        [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DEFINE_TITLE_BLOCK_BUILDER_SetTables")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe static extern int JA_DEFINE_TITLE_BLOCK_BUILDER_SetTables( IntPtr builder, int nTable, IntPtr[] tables );

        [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DEFINE_TITLE_BLOCK_BUILDER_GetCell")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DEFINE_TITLE_BLOCK_BUILDER_GetCell( IntPtr builder, IntPtr table, int rowIndex, int columnIndex, out IntPtr cell );

        [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DEFINE_TITLE_BLOCK_BUILDER_get_cells")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DEFINE_TITLE_BLOCK_BUILDER_get_cells( IntPtr builder, out IntPtr cells );

        protected internal DefineTitleBlockBuilder() { }
// ----------------------------------------------
// Internal Methods
// ----------------------------------------------
        internal void initialize ()
        {
            // Only forwards to the base initialize; this builder keeps no managed fields.
            base.initialize ();
        }
// ------------------------------------------------------
// Helper methods
// ------------------------------------------------------

        public unsafe void GetTables( out NXOpen.Diagramming.Tables.Table[] tables )
        {
            NXOpen.Utilities.JAM.StartCall ();
            int nTable;
            IntPtr tablesPtr = IntPtr.Zero;
            int __jaErrorCode__ = JA_DEFINE_TITLE_BLOCK_BUILDER_GetTables( NXOpen.Utilities.JAM.Lookup(this.Tag), out nTable, out tablesPtr );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
            // The managed array is sized from the native count, so a count of 0 gives an empty
            // array and the loop body never runs.
            tables = new NXOpen.Diagramming.Tables.Table[nTable];
            for ( int i = 0; i < nTable; i++ )
            {
                // Reads the i-th native pointer by IntPtr-sized pointer arithmetic. With nTable 3
                // it reads elements 0, 1 and 2, at byte offsets 0, IntPtr.Size and 2 × IntPtr.Size
                // from tablesPtr, and converts each to a Tag and then to its managed Table.
                tables[i] = (NXOpen.Diagramming.Tables.Table) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( *(((IntPtr *)tablesPtr.ToPointer()) + i) ) );
            }
            // The native array is released only after the loop, because the loop still reads from
            // it.
            NXOpen.Utilities.JAM.SMFree( tablesPtr );
        }
        /// <summary>
        /// Set Tables in diagram.
        /// </summary>
        public void SetTables( NXOpen.Diagramming.Tables.Table[] tables )
        {
            // SetTables is the only call in this class that passes a name to StartCall.
            NXOpen.Utilities.JAM.StartCall ("nx_pid_design_author");
            // ToPointerArray turns the tables into native pointers to match the IntPtr[] the
            // import declares; a null tables array throws at tables.Length before any native call.
            int __jaErrorCode__ = JA_DEFINE_TITLE_BLOCK_BUILDER_SetTables( NXOpen.Utilities.JAM.Lookup(this.Tag), tables.Length, NXOpen.Utilities.JAM.ToPointerArray( tables ) );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
        }
        public NXOpen.Diagramming.TitleBlockCellBuilder GetCell( NXOpen.Diagramming.Tables.Table table, int rowIndex, int columnIndex )
        {
            NXOpen.Utilities.JAM.StartCall ();
            IntPtr cell;
            // A null table is sent as IntPtr.Zero, and the row and column indexes are passed on
            // without any managed range check.
            int __jaErrorCode__ = JA_DEFINE_TITLE_BLOCK_BUILDER_GetCell( NXOpen.Utilities.JAM.Lookup(this.Tag), table == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup( table.Tag ), rowIndex, columnIndex, out cell );
            if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
            return (NXOpen.Diagramming.TitleBlockCellBuilder) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( cell ) );
        }
// ------------------------------------------------------
// Properties
// ------------------------------------------------------

        public NXOpen.Diagramming.TitleBlockCellBuilderList Cells
        {
            get
            {
                    NXOpen.Utilities.JAM.StartCall ();
                    IntPtr cells;
                    int __jaErrorCode__ = JA_DEFINE_TITLE_BLOCK_BUILDER_get_cells( NXOpen.Utilities.JAM.Lookup( this.Tag ), out cells );
                    if (__jaErrorCode__ != 0) throw NXException.Create(__jaErrorCode__);
                    // Unlike the other lookups here, Get is also given the list's type name, so
                    // the wrapper is requested as a TitleBlockCellBuilderList.
                    return (NXOpen.Diagramming.TitleBlockCellBuilderList) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( cells ), "NXOpen.Diagramming.TitleBlockCellBuilderList" );
                
            }
        }
    }
}
