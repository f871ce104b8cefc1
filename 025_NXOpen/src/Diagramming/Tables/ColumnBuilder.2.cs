/*
 * Adds a width setter to a cell-range builder. SetWidth resolves the builder's Tag with
 * JAM.Lookup, passes the size to the native export, and throws through NXException.Create on a
 * nonzero status.
 */
namespace NXOpen.Diagramming.Tables
{
    public class ColumnBuilder : CellRangeBuilder
    {
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_COLUMN_BUILDER_SetWidth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_COLUMN_BUILDER_SetWidth(System.IntPtr builder,double size);

        protected internal ColumnBuilder() { }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The size is not checked before the native call, so zero or negative values reach the
        /// library as given.
        /// </summary>
        public void SetWidth(double size)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_TABLES_COLUMN_BUILDER_SetWidth(NXOpen.Utilities.JAM.Lookup(Tag), size);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
