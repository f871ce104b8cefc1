/*
 * Edits a title-block definition by forwarding to native builder functions. It can read and
 * replace the definition's tables, fetch one cell builder by table, row and column, and expose the
 * list of cell builders. Every member first runs JAM.StartCall and JAM.SetLicenseContext, passes
 * the builder and any table as IntPtrs from JAM.Lookup, and turns a nonzero status into an
 * NXException. Native results come back as pointers and are mapped to managed wrappers through
 * JAM.Lookup and NXObjectManager.Get. GetTables also frees the native array it receives.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;

namespace NXOpen.Diagramming
{
    /// <summary> Represents a <see cref="NXOpen.Builder">NXOpen.Builder</see> <para />
    /// Represents a <see cref="NXOpen.Diagramming.DefineTitleBlockBuilder">NXOpen.Diagramming.DefineTitleBlockBuilder</see>
    /// </summary>
    public class DefineTitleBlockBuilder : Builder
    {
        /// <summary>
        /// Returns a count and a native array of table pointers; GetTables reads every entry and
        /// then frees the array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_DEFINE_TITLE_BLOCK_BUILDER_GetTables", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_TITLE_BLOCK_BUILDER_GetTables(IntPtr builder, out int nTable, out IntPtr tables);

        /// <summary>
        /// Tables are passed as IntPtrs rather than Tags, so SetTables converts them with
        /// JAM.ToPointerArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_DEFINE_TITLE_BLOCK_BUILDER_SetTables", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_TITLE_BLOCK_BUILDER_SetTables(IntPtr builder, int nTable, IntPtr[] tables);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_DEFINE_TITLE_BLOCK_BUILDER_GetCell", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_TITLE_BLOCK_BUILDER_GetCell(IntPtr builder, IntPtr table, int rowIndex, int columnIndex, out IntPtr cell);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_DEFINE_TITLE_BLOCK_BUILDER_get_cells", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_TITLE_BLOCK_BUILDER_get_cells(IntPtr builder, out IntPtr cells);

        protected internal DefineTitleBlockBuilder() : base() {}

        internal void initialize()
        {
            base.initialize();
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.DefineTitleBlockBuilder::getTables
        //------------------------------------------------------------------------------
        /// <summary>  
        ///  Used to get an array of <see cref="NXOpen.Diagramming.Tables.Table">NXOpen.Diagramming.Tables.Table</see>  to and from which customer can add or delete
        /// <see cref="NXOpen.Diagramming.Tables.Cell">NXOpen.Diagramming.Tables.Cell</see> 
        ///   
        /// </summary>
        public unsafe void GetTables(out NXOpen.Diagramming.Tables.Table[] tables)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __nTable;
            IntPtr __tables = System.IntPtr.Zero;
            int __execStat;
            __execStat = JA_DEFINE_TITLE_BLOCK_BUILDER_GetTables(Utilities.JAM.Lookup(Tag), out __nTable, out __tables);
            if (__execStat != 0) { throw NXException.Create(__execStat); }
            // The managed array is sized from the native count before it is filled. A count of
            // zero yields an empty array, and the loop does not run.
            tables = new NXOpen.Diagramming.Tables.Table[__nTable];
            // Entries are read by pointer arithmetic on IntPtr*, so entry i sits i * IntPtr.Size
            // bytes into the buffer; in a 64-bit process, entry 2 starts at byte 16. Each pointer
            // is mapped back to its wrapper through JAM.Lookup and NXObjectManager.Get.
            for (int __indx = 0; __indx < __nTable; __indx++)
                { tables[__indx] = (NXOpen.Diagramming.Tables.Table)NXObjectManager.Get(Utilities.JAM.Lookup(*((IntPtr*)((void*)__tables) + __indx))); }
            // The buffer is freed only after every entry has been read, because the loop
            // dereferences it. Moving this call earlier would make the loop read freed memory.
            Utilities.JAM.SMFree(__tables);
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.DefineTitleBlockBuilder::setTables
        //------------------------------------------------------------------------------
        /// <summary>  
        ///  Used to set  array of <see cref="NXOpen.Diagramming.Tables.Table">NXOpen.Diagramming.Tables.Table</see>  to and from which customer can add or delete
        /// <see cref="NXOpen.Diagramming.Tables.Cell">NXOpen.Diagramming.Tables.Cell</see> 
        ///   
        /// </summary>
        public void SetTables(NXOpen.Diagramming.Tables.Table[] tables)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr _self = Utilities.JAM.Lookup(Tag);
            // tables must be non-null, since its Length is read before the native call.
            int __nTable = (int)(tables.Length);
            int __execStat;
            __execStat = JA_DEFINE_TITLE_BLOCK_BUILDER_SetTables(_self, __nTable, Utilities.JAM.ToPointerArray(tables));
            if (__execStat != 0) { throw NXException.Create(__execStat); }
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.DefineTitleBlockBuilder::getCell
        //------------------------------------------------------------------------------
        /// <summary>  
        ///  Used to to get  TitleBlockCellBuilder using Tables and index
        ///  Returns <see cref="NXOpen.Diagramming.TitleBlockCellBuilder">NXOpen.Diagramming.TitleBlockCellBuilder</see> 
        ///  
        /// </summary>
        public TitleBlockCellBuilder GetCell(NXOpen.Diagramming.Tables.Table table, int rowIndex, int columnIndex)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr cell;
            int __execStat;
            // A null table is sent as IntPtr.Zero. Row and column indices are passed unchecked, so
            // the native call alone judges whether they are valid.
            __execStat = JA_DEFINE_TITLE_BLOCK_BUILDER_GetCell(Utilities.JAM.Lookup(Tag), table == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(table.Tag), rowIndex, columnIndex, out cell);
            if (__execStat != 0) { throw NXException.Create(__execStat); }
            // The out pointer is mapped to its wrapper and cast; a wrapper of any other type
            // raises InvalidCastException.
            return (TitleBlockCellBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(cell));
        }

        //------------------------------------------------------------------------------
        // NXOpen.Diagramming.DefineTitleBlockBuilder::get_cells
        //------------------------------------------------------------------------------
        public TitleBlockCellBuilderList Cells
        {
            get {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr cells;
                int __execStat;
                __execStat = JA_DEFINE_TITLE_BLOCK_BUILDER_get_cells(Utilities.JAM.Lookup(Tag), out cells);
                if (__execStat != 0) { throw NXException.Create(__execStat); }
                // This Get overload also receives the expected type name as a string, and its
                // result is cast to TitleBlockCellBuilderList. Every read of Cells repeats the
                // native call.
                return (TitleBlockCellBuilderList)NXObjectManager.Get(Utilities.JAM.Lookup(cells), "NXOpen.Diagramming.TitleBlockCellBuilderList");
            }
        }
    }
}
