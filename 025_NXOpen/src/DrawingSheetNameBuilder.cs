/*
 * Reads and writes the drawing sheet name held by a native builder in libpdwdes. Both accessors
 * resolve the builder's Tag to a native pointer with JAM.Lookup. They convert between .NET strings
 * and locale-encoded native strings. A nonzero native status from either call becomes an
 * NXException.
 */
using System;
using NXOpen.Utilities;


namespace NXOpen
{
namespace Tooling
{
    /// <summary>
    ///  Represents a drawing sheet name builder. 
    /// </summary>
public class DrawingSheetNameBuilder : Builder
{
    /// <summary>
    /// The name comes back as a raw pointer instead of a marshalled string, so the property getter
    /// does the conversion itself.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DRAWING_SHEET_NAME_BUILDER_get_DrawingSheetName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAWING_SHEET_NAME_BUILDER_get_DrawingSheetName(IntPtr builder,[System.Runtime.InteropServices.Out] out IntPtr drawingSheetName);
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DRAWING_SHEET_NAME_BUILDER_set_DrawingSheetName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAWING_SHEET_NAME_BUILDER_set_DrawingSheetName(IntPtr builder, IntPtr drawingSheetName);
        protected internal DrawingSheetNameBuilder()
        {
        }
        internal void  initialize()
        {
            base.initialize();
        }

        /// <summary>Gets or sets the drawing sheet name that you give.</summary>
        /// <value> The drawing sheet name. </value>
        public string DrawingSheetName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr drawingSheetName2;
                // The native call writes a pointer to the name into the out parameter, and the
                // next lines check the status before reading it.
                int __result = JA_DRAWING_SHEET_NAME_BUILDER_get_DrawingSheetName(NXOpen.Utilities.JAM.Lookup(Tag), out drawingSheetName2);
                if (__result != 0) throw NXException.Create(__result);
                // The pointer is read as a locale-encoded string and returned as a .NET string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(drawingSheetName2);
            }
            
            set
            {
                 NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                 IntPtr tmpPtr4;
                // The value is copied into a locale-encoded native buffer that this setter must
                // release.
                tmpPtr4 = NXOpen.Utilities.JAM.ToLocaleString(value);

                int __result = JA_DRAWING_SHEET_NAME_BUILDER_set_DrawingSheetName(NXOpen.Utilities.JAM.Lookup(Tag), tmpPtr4);
                // The buffer is freed before the status check, so it is released even when the
                // native call fails and an exception follows.
                NXOpen.Utilities.JAM.FreeLocaleString(tmpPtr4);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
}
