/*
 * Sets the width of the columns that this builder covers by passing a size in millimetres to the
 * native SetWidth export; the range of cells comes from CellRangeBuilder. The call opens with
 * JAM.StartCall and JAM.SetLicenseContext and turns a nonzero status into an NXException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Diagramming.Tables
{
    ///<summary>
    /// Represents column builder object
    ///</summary>
    public class ColumnBuilder : CellRangeBuilder
    {
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_COLUMN_BUILDER_SetWidth", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_COLUMN_BUILDER_SetWidth(IntPtr builder, double size);

        protected internal ColumnBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /**
        <summary> Sets the size in millimeters for the selected column(s).</summary>
        <param name="size"> 
        <para> The size in millimeters for the column.</para> 
        </param>
        */
        public void SetWidth (double size)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The size is passed unchanged, with no managed check on its sign or range; for
            // example, 25.0 reaches the native side as 25.0 millimetres.
            int _retValue = JA_TABLES_COLUMN_BUILDER_SetWidth(JAM.Lookup(Tag), size
               );      
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            } 
        }
    }
}
