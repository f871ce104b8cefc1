/*
 * Wraps a native diagram display style object in libxyplot and exposes, per style index, a graph
 * style, a style name and typed style setting objects, plus a total style count. Every member runs
 * the same sequence: JAM.StartCall, turn base.Tag into a native pointer with JAM.Lookup, call the
 * native entry point, and throw NXException.Create with the returned code when it is nonzero. The
 * setting getters receive a native pointer, which is mapped back to a managed object through
 * JAM.Lookup and NXObjectManager.Get and then cast to the requested setting type. Style names
 * cross the boundary as native text, which JAM.ToText allocates and JAM.TextFree releases.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a diagram display style object  <br />  To create a new instance of this class, use <see cref="NXOpen.CAE.Xyplot.DiagramDisplayStylesManager.Create()" />  <br />  Created in NX1872.0.0 <br />
    /// </summary>
    public class DiagramDisplayStyles : BaseDisplayStyleSetting
    {
        /// <summary>
        /// GraphStyle is marshaled directly in both directions, with no pointer mapping, unlike the
        /// setting getters below.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetGraphStyle", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetGraphStyle(IntPtr diagramStyles, int styleIndex, out GraphStyle graphStyle);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_SetGraphStyle", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_SetGraphStyle(IntPtr diagramStyles, int styleIndex, GraphStyle graphStyle);
        /// <summary>
        /// Hands back only a native pointer, which GetLineStyleSetting maps to a managed object, so
        /// no raw pointer reaches callers of this class.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetLineStyleSetting", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetLineStyleSetting(IntPtr diagramStyles, int styleIndex, out IntPtr lineStyle);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetBarStyleSetting", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetBarStyleSetting(IntPtr diagramStyles, int styleIndex, out IntPtr barStyle);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetScatterStyleSetting", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetScatterStyleSetting(IntPtr diagramStyles, int styleIndex, out IntPtr scatterStyle);
        /// <summary>
        /// Same out-pointer shape as the line, bar and scatter entry points, so each typed getter
        /// differs only in the entry point it calls and the type it casts to.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetSurfaceStyleSetting", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetSurfaceStyleSetting(IntPtr diagramStyles, int styleIndex, out IntPtr surfaceStyle);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetVectorStyleSetting", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetVectorStyleSetting(IntPtr diagramStyles, int styleIndex, out IntPtr vectorStyle);
        /// <summary>
        /// The name goes in as an IntPtr to native text, not as a marshaled string, so
        /// SetGraphStyleName must allocate the text before the call and free it after.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_SetGraphStyleName", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_SetGraphStyleName(IntPtr diagramStyles, int styleIndex, IntPtr graphStyleName);
        /// <summary>
        /// The name comes back as a native text pointer, which GetGraphStyleName converts to a
        /// managed string.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetGraphStyleName", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetGraphStyleName(IntPtr diagramStyles, int styleIndex, out IntPtr graphStyleName);
        /// <summary>
        /// The count arrives through the out int, while the int return value is the status code, as
        /// it is for every entry point here.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DIAGRAM_DISPLAY_STYLES_get_StyleCount", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_get_StyleCount(IntPtr diagramStyles, out int styleCount);
        /// <summary>
        /// Takes no pointer, so the instance holds no native handle of its own; each member
        /// resolves base.Tag through JAM.Lookup when it runs.
        /// </summary>
        protected internal DiagramDisplayStyles()
        {
        }
        internal void initialize()
        {
            // Only forwards to the base initialization; this class adds no state to set up.
            base.initialize();
        }
        /// <summary>
        /// Gets graph style   <br />  Created in NX1872.0.0 <br />
        /// </summary>
        public GraphStyle GetGraphStyle(int styleIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            GraphStyle graphStyle;
            // styleIndex is passed through unchanged with no range check in managed code; an index
            // the native side refuses comes back as a nonzero code.
            int num = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetGraphStyle(NXOpen.Utilities.JAM.Lookup(base.Tag), styleIndex, out graphStyle);
            // On a nonzero code the method throws before returning, so callers never receive the
            // value left in graphStyle after a failed call.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return graphStyle;
        }

        /// <summary>
        /// Sets graph style   <br />  Created in NX1872.0.0 <br />
        /// </summary>
        public void SetGraphStyle(int styleIndex, GraphStyle graphStyle)
        {
            NXOpen.Utilities.JAM.StartCall();
            // graphStyle is sent as given for the chosen index; a failure throws, and no
            // managed-side state changes either way.
            int num = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_SetGraphStyle(NXOpen.Utilities.JAM.Lookup(base.Tag), styleIndex, graphStyle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        // Summary:
        //     Gets line style setting  <br />  Created in NX1872.0.0 <br />
        public BaseLineStyleSetting GetLineStyleSetting(int styleIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ptr;
            // ptr is only meaningful when num is zero, which is why the check comes before the
            // mapping.
            int num = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetLineStyleSetting(NXOpen.Utilities.JAM.Lookup(base.Tag), styleIndex, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The explicit cast throws InvalidCastException if the mapped object is not a
            // BaseLineStyleSetting; if NXObjectManager.Get returns null, the cast yields null
            // instead.
            return (BaseLineStyleSetting) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        // Summary:
        //     Gets bar style setting  <br />  Created in NX1872.0.0 <br />
        public BaseBarStyleSetting GetBarStyleSetting(int styleIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ptr;
            // Same flow as GetLineStyleSetting; only the entry point and the target type
            // BaseBarStyleSetting differ.
            int num = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetBarStyleSetting(NXOpen.Utilities.JAM.Lookup(base.Tag), styleIndex, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (BaseBarStyleSetting) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Gets scatter style setting  <br />  Created in NX1872.0.0 <br />
        /// </summary>
        public ScatterStyleSetting GetScatterStyleSetting(int styleIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ptr;
            // Same flow as GetLineStyleSetting, with the mapped object cast to
            // ScatterStyleSetting.
            int num = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetScatterStyleSetting(NXOpen.Utilities.JAM.Lookup(base.Tag), styleIndex, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ScatterStyleSetting) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        // Summary:
        //     Gets surface style setting  <br />  Created in NX1872.0.0 <br />
        public SurfaceStyleSetting GetSurfaceStyleSetting(int styleIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ptr;
            // Same flow as GetLineStyleSetting, with the mapped object cast to
            // SurfaceStyleSetting.
            int num = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetSurfaceStyleSetting(NXOpen.Utilities.JAM.Lookup(base.Tag), styleIndex, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SurfaceStyleSetting) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Gets vector style setting  <br />  Created in NX1872.0.0 <br />
        /// </summary>
        public VectorStyle2DSetting GetVectorStyleSetting(int styleIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ptr;
            // Same flow as GetLineStyleSetting, with the mapped object cast to
            // VectorStyle2DSetting.
            int num = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetVectorStyleSetting(NXOpen.Utilities.JAM.Lookup(base.Tag), styleIndex, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (VectorStyle2DSetting) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Sets graph style name   <br />  Created in NX1892.0.0 <br />
        /// </summary>
        public void SetGraphStyleName(int styleIndex, string graphStyleName)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Allocates native text for the name; that buffer must be released after the native
            // call.
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(graphStyleName);
            int num = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_SetGraphStyleName(NXOpen.Utilities.JAM.Lookup(base.Tag), styleIndex, ptr);
            // The free comes before the error check, so the text is released whether or not the
            // native call succeeded; moving it after the throw would leave the buffer allocated on
            // failure.
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Gets graph style name   <br />  Created in NX1892.0.0 <br />
        /// </summary>
        public string GetGraphStyleName(int styleIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ptr;
            // The name is read for one index at a time; a failed read throws before any conversion
            // is attempted.
            int num = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_GetGraphStyleName(NXOpen.Utilities.JAM.Lookup(base.Tag), styleIndex, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Converts the native text pointer returned above into a managed string.
            return NXOpen.Utilities.JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Gets style count   <br />  Created in NX1892.0.0 <br />
        /// </summary>
        public int StyleCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num2;
                // num2 receives the count and num the status code; only num is checked.
                int num = JA_XYPLOT_DIAGRAM_DISPLAY_STYLES_get_StyleCount(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The count is returned as reported, with no adjustment in managed code.
                return num2;
            }
        }
    }
}
