/*
 * Sets the height of the rows that this builder covers by passing a size in millimetres to the
 * native SetHeight export; the range of cells comes from CellRangeBuilder. The call opens with
 * JAM.StartCall and JAM.SetLicenseContext and raises an NXException on a nonzero status.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Diagramming.Tables
{
    ///<summary>
    /// Represents row builder object
    ///</summary>
    public class RowBuilder : CellRangeBuilder
    {
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_ROW_BUILDER_SetHeight", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_ROW_BUILDER_SetHeight(IntPtr builder, double size);

        protected internal RowBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /**
        <summary> Sets the size in millimeters for the selected row(s).</summary>
        <param name="size"> 
        <para> The height in millimeters for the row.</para> 
        </param>
        */
        public void SetHeight (double size)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The height is passed unchanged, with no managed check on its sign or range; for
            // example, 8.5 reaches the native side as 8.5 millimetres.
            int _retValue = JA_TABLES_ROW_BUILDER_SetHeight(JAM.Lookup(Tag), size
               );      
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            } 
        }
    }
}
