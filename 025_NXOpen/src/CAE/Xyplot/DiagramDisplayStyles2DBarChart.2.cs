/*
 * Extends the diagram display styles with bar chart members: a bar chart style setting for each
 * style index, and two integer spacing values that apply to the whole style object. Every member
 * follows the base pattern: JAM.StartCall, resolve base.Tag with JAM.Lookup, call the libxyplot
 * entry point, and throw NXException.Create on a nonzero code. The spacing properties pass plain
 * ints in both directions with no range check in managed code, so any value the native side
 * refuses shows up only as an NXException.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a 2D bar chart diagram display style object   <br />  To create a new instance of this class, use <see cref="NXOpen.CAE.Xyplot.DiagramDisplayStylesManager.Create2DBarChart()" />   <br />  Created in NX1872.0.0 <br />
    /// </summary>
    public class DiagramDisplayStyles2DBarChart : DiagramDisplayStyles
    {
        /// <summary>
        /// Returns only a native pointer, which GetBarChartStyleSetting maps to a managed object.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_GetBarChartStyleSetting", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_GetBarChartStyleSetting(IntPtr diagramStyles, int styleIndex, out IntPtr barChartStyle);
        /// <summary>
        /// Each spacing value has a get and a set entry point; on get, the out int carries the
        /// value and the return value carries the status code.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_get_SpaceBetweenFunctions", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_get_SpaceBetweenFunctions(IntPtr diagramStyles, out int spaceBetweenFunctions);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_set_SpaceBetweenFunctions", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_set_SpaceBetweenFunctions(IntPtr diagramStyles, int spaceBetweenFunctions);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_get_SpaceBetweenItems", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_get_SpaceBetweenItems(IntPtr diagramStyles, out int spaceBetweenItems);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_set_SpaceBetweenItems", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_set_SpaceBetweenItems(IntPtr diagramStyles, int spaceBetweenItems);
        /// <summary>
        /// Takes no pointer; calls locate the native object by resolving base.Tag each time.
        /// </summary>
        protected internal DiagramDisplayStyles2DBarChart()
        {
        }
        internal void initialize()
        {
            // Only forwards to the base initialization; this class adds no state to set up.
            base.initialize();
        }
        /// <summary>
        /// Gets bar chart style setting  <br />  Created in NX1872.0.0 <br />
        /// </summary>
        public BarChartStyleSetting GetBarChartStyleSetting(int styleIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ptr;
            // styleIndex is passed through unchanged; an index the native side refuses comes back
            // as a nonzero code.
            int num = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_GetBarChartStyleSetting(NXOpen.Utilities.JAM.Lookup(base.Tag), styleIndex, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The explicit cast throws InvalidCastException if the mapped object is not a
            // BarChartStyleSetting; a null result from NXObjectManager.Get passes through as null.
            return (BarChartStyleSetting) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Gets space between functions  <br />  Created in NX1872.0.0 <br />
        /// </summary>
        public int SpaceBetweenFunctions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num2;
                // num2 receives the spacing and num the status code; only num is checked.
                int num = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_get_SpaceBetweenFunctions(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int spaceBetweenFunctions = value;
                // The value goes to the native side unchanged, so 0 or a negative number is sent
                // exactly as given.
                int num = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_set_SpaceBetweenFunctions(NXOpen.Utilities.JAM.Lookup(base.Tag), spaceBetweenFunctions);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get and set shape as SpaceBetweenFunctions, but it uses the item spacing entry
        /// points.
        /// </summary>
        public int SpaceBetweenItems
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num2;
                // num2 receives the item spacing and num the status code.
                int num = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_get_SpaceBetweenItems(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int spaceBetweenItems = value;
                // The value is sent unchanged; if the native side refuses it, the setter throws
                // and nothing is stored on the managed side.
                int num = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_BAR_CHART_set_SpaceBetweenItems(NXOpen.Utilities.JAM.Lookup(base.Tag), spaceBetweenItems);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
