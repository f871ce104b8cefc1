namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a 2D diagram display style object  <br />  To create a new instance of this class, use <see cref="NXOpen.CAE.Xyplot.DiagramDisplayStylesManager.Create2D()" />  <br />  Created in NX1872.0.0 <br />
    /// </summary>
    public class DiagramDisplayStyles2D : DiagramDisplayStyles
    {
        /// <summary>
        /// This is the only extra native entry point for 2D diagrams; everything else comes from
        /// DiagramDisplayStyles.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_GetGraphOptionsStyle", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_GetGraphOptionsStyle(IntPtr diagramStyles, int styleIndex, out IntPtr graphOptions);
        protected internal DiagramDisplayStyles2D()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets graph options for 2D diagram style   <br />  Created in NX1872.0.0 <br />
        /// </summary>
        public GraphOptionsStyle2D GetGraphOptionsStyle(int styleIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ptr;
            int num = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_2D_GetGraphOptionsStyle(NXOpen.Utilities.JAM.Lookup(base.Tag), styleIndex, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Maps the native pointer to the managed 2D graph options object; a failing call
            // throws before the cast is reached.
            return (GraphOptionsStyle2D) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }
    }
}
