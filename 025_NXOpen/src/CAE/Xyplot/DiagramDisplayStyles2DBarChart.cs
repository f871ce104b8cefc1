/*
 * Wraps the native bar chart display style so its settings can be read and written from managed
 * code. Each member runs the same sequence: it calls JAM.StartCall and then JAM.SetLicenseContext,
 * passes the handle that JAM.Lookup returns for base.Tag to one libxyplot entry point, and throws
 * NXException.Create for any nonzero return code. The class holds no field of its own, so every
 * read goes to the native object and each write takes effect there at once.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DiagramDisplayStyles2DBarChart : DiagramDisplayStyles
    {
        /// <summary>
        /// Each declaration binds a private static method to one exported libxyplot symbol using
        /// the cdecl convention and ANSI strings. SuppressUnmanagedCodeSecurity skips the code
        /// access security stack walk on each call, and the int result is a status where 0 means
        /// success.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_GetBarChartStyleSetting")]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_GetBarChartStyleSetting(IntPtr diagramStyles, int styleIndex, out IntPtr barChartStyle);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_get_SpaceBetweenFunctions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_get_SpaceBetweenFunctions(IntPtr diagramStyles, out int spaceBetweenFunctions);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_get_SpaceBetweenItems"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_get_SpaceBetweenItems(IntPtr diagramStyles, out int spaceBetweenItems);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_set_SpaceBetweenFunctions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_set_SpaceBetweenFunctions(IntPtr diagramStyles, int spaceBetweenFunctions);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_set_SpaceBetweenItems"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_set_SpaceBetweenItems(IntPtr diagramStyles, int spaceBetweenItems);
        protected internal DiagramDisplayStyles2DBarChart()
        {
        }

        /// <summary>
        /// Passes styleIndex through without checking it, so the native side decides which indices
        /// are valid. An out-of-range index comes back as a nonzero code and raises NXException. On
        /// success, the native pointer is resolved back to a managed wrapper object.
        /// </summary>
        public BarChartStyleSetting GetBarChartStyleSetting(int styleIndex)
        {
            IntPtr ptr;
            // Every wrapper in these classes runs these two calls in this order before any native
            // entry point.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_GetBarChartStyleSetting(JAM.Lookup(base.Tag), styleIndex, out ptr);
            // On failure nothing is returned and ptr is never resolved, so callers either get an
            // exception or a wrapper.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // JAM.Lookup maps the returned pointer to a tag, and NXObjectManager.Get supplies the
            // matching managed object. The cast throws InvalidCastException if that object is not
            // a BarChartStyleSetting.
            return (BarChartStyleSetting) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Stored natively as an int, and the setter forwards any value, negative or zero included,
        /// without a range check.
        /// </summary>
        public int SpaceBetweenFunctions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2;
                int returnCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_get_SpaceBetweenFunctions(JAM.Lookup(base.Tag), out num2);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return num2;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied to a local only to be passed by value to the native setter.
                int spaceBetweenFunctions = value;
                int returnCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_set_SpaceBetweenFunctions(JAM.Lookup(base.Tag), spaceBetweenFunctions);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Follows the same read and write sequence as SpaceBetweenFunctions, but reaches the
        /// separate native getter and setter for item spacing.
        /// </summary>
        public int SpaceBetweenItems
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2;
                int returnCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_get_SpaceBetweenItems(JAM.Lookup(base.Tag), out num2);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return num2;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int spaceBetweenItems = value;
                int returnCode = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_set_SpaceBetweenItems(JAM.Lookup(base.Tag), spaceBetweenItems);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
    }
}
