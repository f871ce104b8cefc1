/*
 * Passes a routing font's settings to a native builder in one call: the selected line, its
 * coordinate array with its count, the font name, the scale and the layer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Routing
{
    public class AddFontBuilder : Builder
    {
        protected internal AddFontBuilder() { }
        internal void initialize() { base.initialize(); }
        public void SetBuilderData(Line selLine, double[] lineCoords, System.String fontName, double fontScale, int fontLayer)
        {
            // The font name is converted to a native locale string and freed before the status is
            // checked, so it is released even when the call fails. A null line is sent as
            // Tag.Null, and the count is lineCoords.Length, so 6 doubles are sent with a count of
            // 6.
            JAM.StartCall("routing_base"); IntPtr fontName2 = JAM.ToLocaleString(fontName); int ugSts = JA_ROUTE_AF_SetBuilderData(JAM.Lookup(this.Tag), selLine == null ? Tag.Null : selLine.Tag, lineCoords.Length, lineCoords, fontName2, fontScale, fontLayer); JAM.FreeLocaleString(fontName2); if (ugSts != 0) { throw NXException.Create(ugSts); }
        }






        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AF_SetBuilderData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AF_SetBuilderData(IntPtr builder, Tag selLine, int numLineCoords, double[] lineCoords, IntPtr fontName, double fontScale, int fontLayer);
    }
}
