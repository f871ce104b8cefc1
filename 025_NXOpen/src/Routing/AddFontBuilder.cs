/*
 * Sends everything needed to add a font along a line to the native routing builder in a single
 * call: the selected line, its coordinates, and the font name, scale and layer.
 */
namespace NXOpen.Routing
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AddFontBuilder : Builder
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_AF_SetBuilderData", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_AF_SetBuilderData(IntPtr builder, Tag selLine, int numLineCoords, double[] lineCoords, IntPtr fontName, double fontScale, int fontLayer);
        public void SetBuilderData(Line selLine, double[] lineCoords, string fontName, double fontScale, int fontLayer)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // fontName becomes a locale string that is freed after the native call and before the
            // status check. lineCoords must be non-null because its Length is sent as the count:
            // six doubles send 6. A null selLine is sent as tag 0.
            IntPtr ptr = JAM.ToLocaleString(fontName);
            int error = JA_ROUTE_AF_SetBuilderData(JAM.Lookup(base.Tag), (selLine == null) ? ((Tag) 0) : selLine.Tag, lineCoords.Length, lineCoords, ptr, fontScale, fontLayer);
            JAM.FreeLocaleString(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        protected internal AddFontBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
