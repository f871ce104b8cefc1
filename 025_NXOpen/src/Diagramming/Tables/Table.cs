/*
 * Gives a table annotation access to its title block. One method fetches the title block as a
 * managed TitleBlock and another removes it, both by calling exports of the native
 * libjadiagramming library with this table's Tag resolved through JAM.Lookup. Each call opens with
 * JAM.StartCall and JAM.SetLicenseContext and turns a nonzero status into an NXException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Diagramming.Tables
{
    ///<summary>
    /// Represents table annotation.
    ///</summary>
    public class Table : Annotation
    {
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_GetTitleBlock", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_TABLE_GetTitleBlock(IntPtr table, out IntPtr titleBlock);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_RemoveTitleBlock", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_TABLE_RemoveTitleBlock(IntPtr table);

        protected internal Table()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /**
        <summary> Gets the title block of this table.</summary>
        <returns> The title block of this table</returns>
        */
        public NXOpen.Diagramming.TitleBlock GetTitleBlock ()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _retValue = JA_TABLES_TABLE_GetTitleBlock(JAM.Lookup(Tag), out IntPtr titleBlock
               );      
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            } 
            // The returned native handle is mapped through JAM.Lookup and NXObjectManager.Get to
            // its managed object and then cast to TitleBlock; the cast throws InvalidCastException
            // if the object is of another type.
            return (NXOpen.Diagramming.TitleBlock)NXOpen.Utilities.NXObjectManager.Get(
           NXOpen.Utilities.JAM.Lookup(titleBlock));
        }

        /**
        <summary> Removes title block from this table.</summary>
        */
        public void RemoveTitleBlock ()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Removal takes only the table itself; a nonzero status, whatever its cause, becomes
            // an NXException.
            int _retValue = JA_TABLES_TABLE_RemoveTitleBlock(JAM.Lookup(Tag)
               );      
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            } 
        }
    }
}
