/*
 * Adds a height setter to a cell-range builder. SetHeight resolves Tag with JAM.Lookup, passes the
 * size to the native export, and throws through NXException.Create on a nonzero status.
 */
namespace NXOpen.Diagramming.Tables
{
    public class RowBuilder : CellRangeBuilder
    {
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_ROW_BUILDER_SetHeight", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_ROW_BUILDER_SetHeight(System.IntPtr builder,double size);

        protected internal RowBuilder() { }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The size goes to native code unchecked, so zero or negative heights are passed along as
        /// given.
        /// </summary>
        public void SetHeight(double size)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_TABLES_ROW_BUILDER_SetHeight(NXOpen.Utilities.JAM.Lookup(Tag), size);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
