/*
 * Gives a table annotation two native-backed operations on its title block: fetching it as a
 * managed TitleBlock and removing it. Both call JAM.StartCall, resolve the table's Tag with
 * JAM.Lookup, and throw through NXException.Create when the libjadiagramming export returns a
 * nonzero status.
 */
namespace NXOpen.Diagramming.Tables
{
    public class Table : Annotation
    {
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_GetTitleBlock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_TABLE_GetTitleBlock(System.IntPtr table,out System.IntPtr titleBlock);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_RemoveTitleBlock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_TABLE_RemoveTitleBlock(System.IntPtr table);

        protected internal Table() { }

        internal new void initialize()
        {
            base.initialize();
        }

        /**<summary> Gets the titleblock for the table. </summary>

        <returns>  titleblock </returns> */
        public NXOpen.Diagramming.Tables.TitleBlock GetTitleBlock()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr titleBlock;
            int result = JA_TABLES_TABLE_GetTitleBlock(NXOpen.Utilities.JAM.Lookup(Tag), out titleBlock);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            
            // The native title-block pointer is mapped to its managed object through JAM.Lookup
            // and NXObjectManager.Get and then cast explicitly, so a mismatched type raises
            // InvalidCastException.
            return (NXOpen.Diagramming.Tables.TitleBlock)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(titleBlock));
        }

        /**<summary> Removes the titleblock, if any exists. </summary> 
*/
        public void RemoveTitleBlock()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Only a status comes back, so the caller cannot tell whether a title block existed; a
            // nonzero status becomes an exception.
            int result = JA_TABLES_TABLE_RemoveTitleBlock(NXOpen.Utilities.JAM.Lookup(Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
