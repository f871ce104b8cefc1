/*
 * Gives access to the graph options object attached to a color map diagram style. It does so by
 * asking the native style for a pointer and turning that pointer back into its managed wrapper.
 * The property is read-only and holds no state in this class.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DiagramDisplayStylesColorMap : DiagramDisplayStyles
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_COLOR_MAP_get_GraphOptionsStyle")]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_COLOR_MAP_get_GraphOptionsStyle(IntPtr pStyle, out IntPtr graphOptions);
        protected internal DiagramDisplayStylesColorMap()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public GraphOptionsStyleColorMap GraphOptionsStyle
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int returnCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_COLOR_MAP_get_GraphOptionsStyle(JAM.Lookup(base.Tag), out ptr);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // Each read resolves the pointer again through JAM.Lookup and NXObjectManager.Get.
                // The cast throws InvalidCastException if the object found is not a
                // GraphOptionsStyleColorMap.
                return (GraphOptionsStyleColorMap) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
