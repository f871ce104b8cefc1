/*
 * Adds a per-index graph options object to the indexed display styles. It is fetched from
 * libxyplot with the usual JAM.StartCall, JAM.SetLicenseContext and JAM.Lookup sequence.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DiagramDisplayStyles2D : DiagramDisplayStyles
    {
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_GetGraphOptionsStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_GetGraphOptionsStyle(IntPtr diagramStyles, int styleIndex, out IntPtr graphOptions);
        protected internal DiagramDisplayStyles2D()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The returned pointer is resolved with JAM.Lookup and NXObjectManager.Get, then cast to
        /// GraphOptionsStyle2D. A nonzero code throws before the pointer is read, and styleIndex is
        /// not checked here.
        /// </summary>
        public GraphOptionsStyle2D GetGraphOptionsStyle(int styleIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr graphOptions = IntPtr.Zero;
            int errorCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_GetGraphOptionsStyle(JAM.Lookup(base.Tag), styleIndex, out graphOptions);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (GraphOptionsStyle2D) NXObjectManager.Get(JAM.Lookup(graphOptions));
        }
    }
}
